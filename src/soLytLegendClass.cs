/*
 * Declares the managed COM class for a legend element. Besides the shared layout-element members,
 * it can be connected to a layout map and asked to recalculate its font size, both handled
 * natively.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace SuperLayoutLib
{
	/// <summary>
	/// This GUID names the native class that new instantiates; ClassInterfaceType.None leaves the
	/// interfaces as the only way to reach the members.
	/// </summary>
	[ComImport, Guid("FBD3E561-8714-458B-85CC-2C9CBF5B39E3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class soLytLegendClass : IsoLytLegend, soLytLegend
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] [In] soRect objElemPosition);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Move(int xOffset, int yOffset);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AlignToGrid();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern bool HitTest(int x, int y);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void ShowPropertyDlg();
		
		/// <summary>
		/// Passes the soLytMap as an interface pointer; the method returns nothing to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void Connect([In] [MarshalAs(UnmanagedType.Interface)] soLytMap objLytMap);
		
		/// <summary>
		/// Takes no input and returns nothing, so all of its effect stays inside the native object.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void RecalculateFontSize();
	}
}
