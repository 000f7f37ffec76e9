using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary
{


    // Summary:
    //     ActiveX/COM class in .NET.
    [ComImport]
    [ComSourceInterfaces("iProfessionalLibrary.IiLedMatrixXEvents\0\0")]
    [Guid("A8B345A5-74B5-11D3-85C2-00105AC8B715")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class iLedMatrixXClass : IiLedMatrixX, iLedMatrixX, IiLedMatrixXEvents_Event
    {
        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void SetIndicatorActive([In] Int32 Row, [In] Int32 Col, [In] Boolean Value);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern Boolean GetIndicatorActive([In] Int32 Row, [In] Int32 Col);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetIndicatorColor([In] Int32 Row, [In] Int32 Col, [In] [ComAliasName("stdole.OLE_COLOR")] UInt32 Color);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern UInt32 GetIndicatorColor([In] Int32 Row, [In] Int32 Col);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void ShowPropertyEditor();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void SetIndicatorCaption([In] Int32 Row, [In] Int32 Col, [In] [MarshalAs(UnmanagedType.BStr)] String Value);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetIndicatorCaption([In] Int32 Row, [In] Int32 Col);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void RepaintAll();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void BeginUpdate();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void EndUpdate();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void Lock();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void Unlock();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void SaveImageToBitmap([In] [MarshalAs(UnmanagedType.BStr)] String FileName);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void SaveImageToMetaFile([In] [MarshalAs(UnmanagedType.BStr)] String FileName);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void SaveImageToJPEG([In] [MarshalAs(UnmanagedType.BStr)] String FileName, [In] Int32 Compression, [In] Boolean Progressive);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4097)]
        public virtual extern Int32 OPCAddItem();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4098)]
        public virtual extern Int32 OPCItemCount();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4099)]
        public virtual extern void OPCRemoveAllItems();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4100)]
        public virtual extern void OPCItemActivate([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4101)]
        public virtual extern void OPCItemDeactivate([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetOPCItemComputerName([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetOPCItemServerName([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetOPCItemItemName([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetOPCItemPropertyName([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4106)]
        public virtual extern Boolean GetOPCItemAutoConnect([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4107)]
        public virtual extern Int32 GetOPCItemUpdateRate([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4108)]
        public virtual extern void SetOPCItemComputerName([In] Int32 Index, [In] [MarshalAs(UnmanagedType.BStr)] String Value);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4109)]
        public virtual extern void SetOPCItemServerName([In] Int32 Index, [In] [MarshalAs(UnmanagedType.BStr)] String Value);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4110)]
        public virtual extern void SetOPCItemItemName([In] Int32 Index, [In] [MarshalAs(UnmanagedType.BStr)] String Value);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4111)]
        public virtual extern void SetOPCItemPropertyName([In] Int32 Index, [In] [MarshalAs(UnmanagedType.BStr)] String Value);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4112)]
        public virtual extern void SetOPCItemAutoConnect([In] Int32 Index, [In] Boolean Value);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4113)]
        public virtual extern void SetOPCItemUpdateRate([In] Int32 Index, [In] Int32 Value);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4114)]
        public virtual extern void OPCItemLoaded([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4200)]
        public virtual extern Int32 GetObjectPointer();

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4201)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern Object GetBytesJPEG([In] Int32 Compression, [In] Boolean Progressive);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4202)]
        public virtual extern void SavePropertiesToFile([In] [MarshalAs(UnmanagedType.BStr)] String FileName);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4203)]
        public virtual extern void LoadPropertiesFromFile([In] [MarshalAs(UnmanagedType.BStr)] String FileName);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4300)]
        public virtual extern void iPaintToDC([In] Int32 X, [In] Int32 Y, [In] Boolean Transparent, [In] Int32 DC);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4115)]
        public virtual extern void OPCItemUpdateResume([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4116)]
        public virtual extern void OPCItemUpdateSuspend([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern Object GetOPCItemData([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4118)]
        public virtual extern Int16 GetOPCItemQuality([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4119)]
        public virtual extern Double GetOPCItemTimeStamp([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4120)]
        public virtual extern void SetOPCItemData([In] Int32 Index, [In] [MarshalAs(UnmanagedType.Struct)] Object Value);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4121)]
        public virtual extern Boolean GetOPCItemActive([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetOPCItemGroupName([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4125)]
        public virtual extern void SetOPCItemGroupName([In] Int32 Index, [In] [MarshalAs(UnmanagedType.BStr)] String Value);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4126)]
        public virtual extern void OPCDeleteItem([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4127)]
        public virtual extern void OPCItemActivateSuspend([In] Int32 Index);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4128)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern Object GetBytesPNG([In] Int32 Compression);

        // Summary:
        //     ActiveX/COM method in .NET.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4129)]
        public virtual extern void SaveImageToPNG([In] [MarshalAs(UnmanagedType.BStr)] String FileName, [In] Int32 Compression);
    }
}
