/*
 * Declares a creatable native COM class with placement, hit-test and dialog calls plus Ungroup,
 * Update and Create. Its dispatch IDs start at 3, one lower than the other element classes, so
 * late-bound code must not reuse their numbers here.
 */
namespace SuperLayoutLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the native object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C8D9AEC5-93B0-4E2A-B10C-9D169F4D00C0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class soLytStatisticLegendClass : IsoLytStatisticLegend, soLytStatisticLegend {

        /// <summary>
        /// SetPosition is ID 3 here, while ID 4 is Move; calling ID 4 expecting SetPosition would
        /// move the element.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move(int xOffset, int yOffset);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest(int x, int y);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyDlg();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Ungroup();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// Create returns a bool and is the only member here whose result reports success.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Create();
    }
}
