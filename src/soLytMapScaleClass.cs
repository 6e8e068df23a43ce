/*
 * Declares the managed COM class for a map-scale layout element. It has the shared layout-element
 * members plus a Connect call that links it to a layout map.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace SuperLayoutLib
{
	/// <summary>
	/// Constructing this class asks COM to create the native object registered under this GUID.
	/// </summary>
	[ComImport, Guid("A48629F5-1F66-40D0-B195-3A67C50B7915"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class soLytMapScaleClass : IsoLytMapScale, soLytMapScale
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] [In] soRect objElemPosition);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Move(int xOffset, int yOffset);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void AlignToGrid();
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest(int x, int y);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void ShowPropertyDlg();
		
		/// <summary>
		/// Connect has DispId 18, the same number as the map's ViewEntire. This is valid because
		/// dispatch identifiers are resolved per interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern void Connect([MarshalAs(UnmanagedType.Interface)] [In] soLytMap objLytMap);
	}
}
