// Stand-in for Java.Interop's JniPeerMembers: member access by JNI id ("name.(sig)ret"), dispatched to
// the Java-side stand-in classes of StandIn.JavaVM.
using System;

namespace Java.Interop {
	public partial class JniPeerMembers {
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		internal bool IsInterface { get; }
		// The class is looked up on first use, so a missing one throws NoClassDefFoundError there.
		public JniType JniPeerType => jniPeerType ??= new JniType (JniPeerTypeName, new JniObjectReference (StandIn.JavaVM.ClassHandle (JniPeerTypeName), JniObjectReferenceType.Global));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static T R<T> (object value) => StandIn.JavaVM.Result<T> (value);
		static object W (JniObjectReference value) => StandIn.JavaVM.FromHandle (value.Handle);
		static object W (object value) => value;

		public sealed partial class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (StandIn.JavaVM.StartCreate (m, declaringType), JniObjectReferenceType.Local);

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

			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<sbyte> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<sbyte> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Nonvirtual));

			public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<sbyte> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract));

			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<char> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<char> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Nonvirtual));

			public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<char> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract));

			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<short> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<short> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Nonvirtual));

			public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<short> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract));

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

			public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<float> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Nonvirtual));

			public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<float> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Abstract));

			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<double> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Virtual));

			public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> R<double> (StandIn.JavaVM.Invoke (m, encodedMember, self, parameters, StandIn.JavaVM.Dispatch.Nonvirtual));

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
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
				=> StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static);

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
				=> R<bool> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters)
				=> R<sbyte> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters)
				=> R<char> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters)
				=> R<short> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
				=> R<int> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters)
				=> R<long> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters)
				=> R<float> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters)
				=> R<double> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> R<JniObjectReference> (StandIn.JavaVM.Invoke (m, encodedMember, null, parameters, StandIn.JavaVM.Dispatch.Static));
		}

		public sealed partial class JniInstanceFields {
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => R<bool> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => R<sbyte> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public char GetCharValue (string encodedMember, IJavaPeerable self) => R<char> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, char value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => R<short> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => R<int> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => R<long> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => R<float> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => R<double> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => R<JniObjectReference> (StandIn.JavaVM.GetField (m, encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => StandIn.JavaVM.SetField (m, encodedMember, self, W (value));
		}

		public sealed partial class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public bool GetBooleanValue (string encodedMember) => R<bool> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, bool value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
			public sbyte GetSByteValue (string encodedMember) => R<sbyte> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, sbyte value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
			public char GetCharValue (string encodedMember) => R<char> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, char value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
			public short GetInt16Value (string encodedMember) => R<short> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, short value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
			public int GetInt32Value (string encodedMember) => R<int> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, int value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
			public long GetInt64Value (string encodedMember) => R<long> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, long value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
			public float GetSingleValue (string encodedMember) => R<float> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, float value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
			public double GetDoubleValue (string encodedMember) => R<double> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, double value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
			public JniObjectReference GetObjectValue (string encodedMember) => R<JniObjectReference> (StandIn.JavaVM.GetField (m, encodedMember, null));
			public void SetValue (string encodedMember, JniObjectReference value) => StandIn.JavaVM.SetField (m, encodedMember, null, W (value));
		}
	}
}
