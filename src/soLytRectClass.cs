/*
 * Binds a creatable native COM class that supports only the five placement and editing calls, IDs
 * 4 to 8, with no point members. Calls are forwarded unchanged to the native object.
 */
namespace SuperLayoutLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterface None leaves only the implemented interfaces as the way to reach the members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("73A0A6B4-8542-47D5-9DF1-61F367C7C0DF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class soLytRectClass : IsoLytRect, soLytRect {
        
        /// <summary>
        /// ID 4 here is the same SetPosition slot as in the point-based classes.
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

        /// <summary>
        /// HitTest returns a bool from the native side for the given integer coordinates.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest(int x, int y);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyDlg();
    }
}
