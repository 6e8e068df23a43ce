/*
 * Declares a creatable COM class whose methods have no managed body, so every call is forwarded by
 * the runtime to the native object created from the CLSID in the Guid attribute. The object is
 * positioned and moved with a SuperMapLib rectangle and integer offsets, hit-tested at a point,
 * and its vertices are read, replaced or extended as SuperMapLib point objects.
 */
namespace SuperLayoutLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden hides the class in type-library browsers even though it can still be created;
    /// ClassInterface None means callers reach the members only through the two interfaces listed.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("F10C8577-AAF3-4BF8-962D-CB211438D348")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class soLytPolyClass : IsoLytPoly, soLytPoly {
        
        /// <summary>
        /// Dispatch IDs must match the native type library because late-bound callers invoke
        /// members by number.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move(int xOffset, int yOffset);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AlignToGrid();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest(int x, int y);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyDlg();

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern SuperMapLib.soPoints GetPoints();

        /// <summary>
        /// The IDs jump from 8 to 12 and then to 15, so they are fixed native slots, not a running
        /// count; renumbering would send late-bound calls to the wrong member.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints newPoints);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint newPoint);
    }
}
