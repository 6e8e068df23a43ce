/*
 * Gives managed code a creatable handle to a native COM object that carries the same eleven-slot
 * surface as the poly and polygon classes, using identical dispatch IDs. All work happens in the
 * native object; these declarations only fix signatures, marshalling and IDs.
 */
namespace SuperLayoutLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID used when this class is instantiated; it must match the native
    /// registration.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D03ABB74-DE31-4DB3-A6D8-111C6CE5ED25")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class soLytPolylineClass : IsoLytPolyline, soLytPolyline {
        
        /// <summary>
        /// SetPosition hands over a SuperMapLib rectangle as an interface pointer; Move takes
        /// integer offsets.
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

        /// <summary>
        /// GetPoints marshals its result as an interface, so a null pointer from native code
        /// surfaces as null.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern SuperMapLib.soPoints GetPoints();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints newPoints);

        /// <summary>
        /// ID 15 follows 13 with no member at 14, matching the other point-based classes.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint newPoint);
    }
}
