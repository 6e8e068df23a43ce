/*
 * Wraps a creatable native COM class with the same member set as the poly class, so code written
 * against one can call the other by name or dispatch ID. No member has a managed body; the runtime
 * forwards each call to the object built from the CLSID in the Guid attribute.
 */
namespace SuperLayoutLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Unlike the poly class this one is not flagged hidden, so it shows in type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("40D9728A-E834-47C9-94B8-8E071A293578")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class soLytPolygonClass : IsoLytPolygon, soLytPolygon {
        
        /// <summary>
        /// IDs 4 to 8 are shared with the other element classes here except the statistic legend.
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
        /// The points collection comes back as a COM interface pointer owned by the native side;
        /// changes to it may or may not affect the element, and SetPoints is the explicit way to
        /// replace the vertices.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern SuperMapLib.soPoints GetPoints();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints newPoints);

        /// <summary>
        /// AddPoint passes one point as an interface pointer under ID 15, the last slot declared.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint newPoint);
    }
}
