namespace SuperLayoutLib
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SuperMapLib;
    
 
    [ComImport, Guid("645915F6-CA4D-48D8-9DF3-FB5356D6E92D"), CoClass(typeof(soLytElementsClass))]
    public interface soLytElements : IsoLytElements
    {
    }
 
    [ComImport, Guid("594A1662-E10C-4826-AC1E-66C7B64A39D9"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IsoLytElements
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool MoveBottom([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool MoveTop([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool MoveUp([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool MoveDown([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        int MoveTo([MarshalAs(UnmanagedType.Struct)] object Index, int nIndexTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soLytElement CloneElement([MarshalAs(UnmanagedType.Interface)] soLytElement objElement);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soLytElement CreateElement(seLytObjType nType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soLytElement CreateSoObject([MarshalAs(UnmanagedType.BStr)] string strObjectName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soLytGroup CreateLegend([MarshalAs(UnmanagedType.Interface)] soLytMap objMap);
    }
 
    [ComImport, Guid("DB9E8B9D-7054-45C1-8DD5-030DC283F3EE"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class soLytElementsClass : IsoLytElements
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern bool Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern bool MoveBottom([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern bool MoveTop([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern bool MoveUp([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool MoveDown([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern int MoveTo([MarshalAs(UnmanagedType.Struct)] object Index, int nIndexTo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soLytElement CloneElement([MarshalAs(UnmanagedType.Interface)] soLytElement objElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soLytElement CreateElement(seLytObjType nType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soLytElement CreateSoObject([MarshalAs(UnmanagedType.BStr)] string strObjectName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soLytGroup CreateLegend([MarshalAs(UnmanagedType.Interface)] soLytMap objMap);
    }
 
    [ComImport, DefaultMember("Item"), Guid("1304E8F8-8CBB-4225-BFBD-199294E7E9E1"), ComConversionLoss, CoClass(typeof(soLytEllipseClass))]
    public interface soLytEllipse : IsoLytEllipse
    {
    }
 
    [ComImport, Guid("BD73BC31-14E0-49CD-9D79-5668BF454D00"), TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface IsoLytEllipse
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
    }
 
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("B380A762-B073-4181-B9C8-ECD577E47D89")]
    public class soLytEllipseClass : IsoLytEllipse
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
    }
 
    [ComImport, DefaultMember("Item"), ComConversionLoss, CoClass(typeof(soLytGroupClass)), Guid("63FB22E5-FE1A-4A07-AAA5-CB47E2096D53")]
    public interface soLytGroup : IsoLytGroup
    {
    }
 
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("73DFD7C9-5560-4973-90C9-D87B20E5F899")]
    public interface IsoLytGroup
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object objLytElement);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool Remove(int nIndex);
    }
 
    [ComImport, Guid("A82B78AD-29B9-4897-9BC6-7DDAF007D850"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class soLytGroupClass : IsoLytGroup
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object objLytElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern bool Remove(int nIndex);
    }
 
    [ComImport, DefaultMember("Item"), ComConversionLoss, CoClass(typeof(soLytLegendClass)), Guid("2806EFBA-0D24-4E01-A354-CE545F3DA43A")]
    public interface soLytLegend : IsoLytLegend
    {
    }
 
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("96583284-057B-4EFA-A409-C05BE5CBEA2F")]
    public interface IsoLytLegend
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void Connect([MarshalAs(UnmanagedType.Interface)] soLytMap objLytMap);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void RecalculateFontSize();
    }
 
    [ComImport, Guid("A951923E-8E08-4F12-8C2A-A0814B28C003"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class soLytLegendClass : IsoLytLegend
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern void Connect([MarshalAs(UnmanagedType.Interface)] soLytMap objLytMap);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x10)]
        public virtual extern void RecalculateFontSize();
    }
 
    [ComImport, DefaultMember("Item"), ComConversionLoss, Guid("DE7DBC1F-177A-4EE8-9D36-A4689383F665"), CoClass(typeof(soLytLegendExClass))]
    public interface soLytLegendEx : IsoLytLegendEx
    {
    }
 
    [ComImport, InterfaceType((short) 2), Guid("57A914FA-AA1C-4E47-A48B-511FA743FF8E"), TypeLibType((short) 0x1000)]
    public interface IsoLytLegendEx
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object objLytElement);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool Remove(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        void RecalculateFontSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soLytGroup ConvertToLytGroup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        void Ungroup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        void Update();
    }
 
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("A84AAE55-4808-40AD-A3F8-95ADBFA2EC79")]
    public class soLytLegendExClass : IsoLytLegendEx
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object objLytElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern bool Remove(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x17)]
        public virtual extern void RecalculateFontSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soLytGroup ConvertToLytGroup();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x19)]
        public virtual extern void Ungroup();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x1b)]
        public virtual extern void Update();
    }
 
    [ComImport, DefaultMember("Item"), CoClass(typeof(soLytLineSectClass)), Guid("019D1B82-6D3D-4DD2-8E78-3AC10A9C886A"), ComConversionLoss]
    public interface soLytLineSect : IsoLytLineSect
    {
    }
 
    [ComImport, TypeLibType((short) 0x1000), Guid("36B55A3A-8E1D-4720-A75F-C665200CD766"), InterfaceType((short) 2)]
    public interface IsoLytLineSect
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
    }
 
    [ComImport, Guid("9D8C2DF9-240F-46B2-8794-62F2A88FE83D"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class soLytLineSectClass : IsoLytLineSect
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
    }
 
    [ComImport, CoClass(typeof(soLytMapClass)), Guid("F4A9C90F-C1D2-45E2-B1A7-93CB56F8BD86"), ComConversionLoss, DefaultMember("Item")]
    public interface soLytMap : IsoLytMap
    {
    }
 
    [ComImport, Guid("2755C6B5-AC10-4CE3-9126-AA5B2F7D9004"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IsoLytMap
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void ViewEntire();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        void CenterAt(double x, double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        bool CreateLegend([MarshalAs(UnmanagedType.Interface)] soRect objBound);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        bool CreateLegendEx([MarshalAs(UnmanagedType.Interface)] soRect objBound);
    }
 
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("4EBCD0FB-33C6-418A-ACF9-D98A64C76479")]
    public class soLytMapClass : IsoLytMap
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x12)]
        public virtual extern void ViewEntire();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x13)]
        public virtual extern void CenterAt(double x, double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x15)]
        public virtual extern bool CreateLegend([MarshalAs(UnmanagedType.Interface)] soRect objBound);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x16)]
        public virtual extern bool CreateLegendEx([MarshalAs(UnmanagedType.Interface)] soRect objBound);
    }
 
    [ComImport, CoClass(typeof(soLytMapScaleClass)), DefaultMember("Item"), Guid("854AF2FD-32F9-4339-B61A-7E652D4324EA"), ComConversionLoss]
    public interface soLytMapScale : IsoLytMapScale
    {
    }
 
    [ComImport, Guid("E949C303-870C-425C-A288-7889D66B0E34"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IsoLytMapScale
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void Connect([MarshalAs(UnmanagedType.Interface)] soLytMap objLytMap);
    }
 
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("E3CDB0A1-717B-4D91-A7FA-8BC3FD40A0B4")]
    public class soLytMapScaleClass : IsoLytMapScale
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x12)]
        public virtual extern void Connect([MarshalAs(UnmanagedType.Interface)] soLytMap objLytMap);
    }
 
    [ComImport, CoClass(typeof(soLytPictureClass)), ComConversionLoss, DefaultMember("Item"), Guid("0B07B1C9-5C4A-4DE3-8194-D5EFD2E1D51C")]
    public interface soLytPicture : IsoLytPicture
    {
    }
 
    [ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("4D950A7D-3E58-4331-ABD8-862602A04CD4")]
    public interface IsoLytPicture
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
    }
 
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("9700AFCB-B415-41DC-A94E-32AD545DAB1C")]
    public class soLytPictureClass : IsoLytPicture
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
    }
 
    [ComImport, ComConversionLoss, DefaultMember("Item"), Guid("4DA20E26-755A-4C4B-887A-0AC7D1DD01EC"), CoClass(typeof(soLytPointClass))]
    public interface soLytPoint : IsoLytPoint
    {
    }
 
    [ComImport, Guid("8C70B0D4-691E-4DE7-BB83-6A663D5AF69F"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface IsoLytPoint
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
    }
 
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("44730B5C-F29C-490B-9DE5-7273768F7FD7")]
    public class soLytPointClass : IsoLytPoint
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
    }
 
    [ComImport, Guid("84ED03EA-218E-4091-92E0-AF9FD7E81DCC"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class soLytPolyClass : IsoLytPoly
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoints GetPoints();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void SetPoints([MarshalAs(UnmanagedType.Interface)] soPoints newPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern void AddPoint([MarshalAs(UnmanagedType.Interface)] soPoint newPoint);
    }
 
    [ComImport, Guid("4278FD99-0098-4C7B-BFD1-C624351210A0"), TypeLibType((short) 4112), InterfaceType((short) 2)]
    public interface IsoLytPoly
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoints GetPoints();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SetPoints([MarshalAs(UnmanagedType.Interface)] soPoints newPoints);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void AddPoint([MarshalAs(UnmanagedType.Interface)] soPoint newPoint);
    }
 
    [ComImport, DefaultMember("Item"), CoClass(typeof(soLytPolyClass)), ComConversionLoss, Guid("7D1B4551-4A21-43B2-9E68-F12A59EF6B17")]
    public interface soLytPoly : IsoLytPoly
    {
    }
}
