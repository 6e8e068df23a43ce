/*
 * Declares the managed COM class for a point layout element, exposing the shared position, move,
 * grid-alignment, hit-test and property-dialog calls as extern methods on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace SuperLayoutLib
{
	/// <summary>
	/// new instantiates the native class named by this GUID, and callers use IsoLytPoint or
	/// soLytPoint.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("EDCDB81F-1914-492B-8F42-A1744D55D82E")]
	public class soLytPointClass : IsoLytPoint, soLytPoint
	{
		/// <summary>
		/// objElemPosition is marshaled as a soRect interface pointer and nothing is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] [In] soRect objElemPosition);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Move(int xOffset, int yOffset);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AlignToGrid();
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest(int x, int y);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void ShowPropertyDlg();
	}
}
