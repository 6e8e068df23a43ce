/*
 * Declares the managed COM class for an ellipse layout element. Its positioning, moving, grid
 * alignment, hit testing and property dialog are all extern calls into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace SuperLayoutLib
{
	/// <summary>
	/// Creating this class with new makes COM instantiate the native object registered under this
	/// GUID.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("778BA4D2-7D9F-49C8-89D3-D29A8E533932")]
	public class soLytEllipseClass : IsoLytEllipse, soLytEllipse
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPosition([In] [MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
		
		/// <summary>
		/// Both offsets are ints passed by value; the native side decides what units they are in.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Move(int xOffset, int yOffset);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void AlignToGrid();
		
		/// <summary>
		/// The bool is the native answer for the point x, y, returned as declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern bool HitTest(int x, int y);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void ShowPropertyDlg();
	}
}
