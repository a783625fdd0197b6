// Stand-in for the small types of Xamarin.Android's Android.Runtime that the bindings use.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	/// <summary>
	/// Says what a method taking a JNI handle does with the reference it is given.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>
	/// Names the Java class, method or field that a .NET type or member is bound to.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// An argument of a JNI call: the jvalue union.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = (byte) (value ? 1 : 0); }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	/// <summary>
	/// A .NET object with a Java peer.
	/// </summary>
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Java calls managed code directly here, so the delegate is used as it is.
	/// </summary>
	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>
	/// Reads a Java array as a .NET list.
	/// </summary>
	public class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
	}

	/// <summary>
	/// Reads a java.util.Collection as a .NET collection.
	/// </summary>
	public class JavaCollection<T>
	{
		static IntPtr id_toArray;

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (id_toArray == IntPtr.Zero) {
				IntPtr collection = JNIEnv.FindClass ("java/util/Collection");
				id_toArray = JNIEnv.GetMethodID (collection, "toArray", "()[Ljava/lang/Object;");
			}
			IntPtr array = JNIEnv.CallObjectMethod (handle, id_toArray);
			JNIEnv.Release (handle, transfer);
			return new List<T> ((T[]) JNIEnv.GetArray (array, JniHandleOwnership.TransferLocalRef, typeof (T)));
		}
	}
}
