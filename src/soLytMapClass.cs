/*
 * Declares the managed COM class for a map layout element. Beyond the shared layout-element
 * members, it can show its full extent, center on a point, and create a legend or extended legend
 * inside a given rectangle, all implemented natively.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace SuperLayoutLib
{
	[ComImport, Guid("535643F9-2812-421A-82AF-5E2BCF4AB006"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class soLytMapClass : IsoLytMap, soLytMap
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetPosition([In] [MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Move(int xOffset, int yOffset);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void AlignToGrid();
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest(int x, int y);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void ShowPropertyDlg();
		
		/// <summary>
		/// DispIds 18 to 22 are map-specific and skip 20; they must match the native type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern void ViewEntire();
		
		/// <summary>
		/// x and y are doubles, unlike the int coordinates used by Move and HitTest.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void CenterAt(double x, double y);
		
		/// <summary>
		/// CreateLegend takes a bounding soRect and returns only a bool, not the created legend
		/// element.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool CreateLegend([In] [MarshalAs(UnmanagedType.Interface)] soRect objBound);
		
		/// <summary>
		/// Same signature as CreateLegend but with DispId 22, so the two differ only in their
		/// native behavior.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool CreateLegendEx([In] [MarshalAs(UnmanagedType.Interface)] soRect objBound);
	}
}
