/*
 * Declares the managed COM class for a layout group. It has the same position and hit-test members
 * as the other layout elements, plus Add and Remove for its contents, all implemented natively.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace SuperLayoutLib
{
	[ComImport, Guid("831CE8AA-558B-4BC7-BD83-CA491E0B70E7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class soLytGroupClass : IsoLytGroup, soLytGroup
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] [In] soRect objElemPosition);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Move(int xOffset, int yOffset);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void AlignToGrid();
		
		/// <summary>
		/// DispIds jump from 8 to 12 here, and they must match the native type library for late
		/// binding to work.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest(int x, int y);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void ShowPropertyDlg();
		
		/// <summary>
		/// objLytElement is passed as an IDispatch pointer, so the object must expose IDispatch;
		/// the bool carries the native result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] [In] object objLytElement);
		
		/// <summary>
		/// Unlike the collection's Remove, this one takes a plain int index rather than a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern bool Remove(int nIndex);
	}
}
