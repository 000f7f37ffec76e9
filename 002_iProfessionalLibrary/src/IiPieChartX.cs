#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("B7261F60-D336-11D3-85C2-00A0CC3A58C9")]
    [System.Runtime.InteropServices.ComImport()]
    public partial interface IiPieChartX
    {
        
        /// <summary>
        /// Because the interface is ComImport and dual, early-bound calls go through vtable slots
        /// that follow declaration order, not dispatch id order. Members must therefore keep this
        /// sequence even though their ids are unsorted, and reordering or inserting would make
        /// calls reach the wrong native method. The id -552 is the standard OLE stock dispatch id
        /// for showing an About box.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
        
        [System.Runtime.InteropServices.DispId(43)]
        void ShowPropertyEditor();
        
        /// <summary>
        /// Title crosses as a BSTR, and Color is an OLE_COLOR carried in a uint. For a plain RGB
        /// colour the low byte is red, then green, then blue, so pure green is 0x0000FF00, while a
        /// set high byte marks a system colour index instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        void AddItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color, [System.Runtime.InteropServices.In()] double Value);
        
        /// <summary>
        /// The remaining item members address entries by this same int Index, and nothing in the
        /// declaration limits its range; a bad index is left to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        void RemoveItem([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(47)]
        void ClearList();
        
        [System.Runtime.InteropServices.DispId(48)]
        int GetItemCount();
        
        /// <summary>
        /// The return attribute makes the runtime turn the returned BSTR into a managed string and
        /// free the native copy, so the caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetItemTitle([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// ComAliasName only records the type library alias; the value still crosses as a plain
        /// 32-bit unsigned integer in the OLE_COLOR layout described for AddItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetItemColor([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(51)]
        double GetItemValue([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The setters mirror the getters one to one (title, colour, value), each taking the index
        /// first and the new value second.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        void SetItemTitle([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        [System.Runtime.InteropServices.DispId(53)]
        void SetItemColor([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        [System.Runtime.InteropServices.DispId(54)]
        void SetItemValue([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] double Value);
        
        [System.Runtime.InteropServices.DispId(3)]
        void RepaintAll();
        
        [System.Runtime.InteropServices.DispId(4)]
        void BeginUpdate();
        
        [System.Runtime.InteropServices.DispId(22)]
        void EndUpdate();
        
        [System.Runtime.InteropServices.DispId(23)]
        void Lock();
        
        [System.Runtime.InteropServices.DispId(24)]
        void Unlock();
        
        [System.Runtime.InteropServices.DispId(27)]
        void SaveImageToBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(28)]
        void SaveImageToMetaFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Progressive, like every bool in this interface, is marshaled by default as a
        /// VARIANT_BOOL, where true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        void SaveImageToJPEG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Compression, [System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// Takes no arguments, so in this interface an added entry's computer, server, item and
        /// property names, its group, its auto-connect flag and its update rate can only be given
        /// afterwards through the SetOPC setters that take an Index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4097)]
        int OPCAddItem();
        
        [System.Runtime.InteropServices.DispId(4098)]
        int OPCItemCount();
        
        [System.Runtime.InteropServices.DispId(4099)]
        void OPCRemoveAllItems();
        
        [System.Runtime.InteropServices.DispId(4100)]
        void OPCItemActivate([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4101)]
        void OPCItemDeactivate([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemComputerName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemServerName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemItemName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemPropertyName([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Bool results come back as VARIANT_BOOL and are turned into a managed bool by the
        /// runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4106)]
        bool GetOPCItemAutoConnect([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4107)]
        int GetOPCItemUpdateRate([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4108)]
        void SetOPCItemComputerName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispId(4109)]
        void SetOPCItemServerName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispId(4110)]
        void SetOPCItemItemName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispId(4111)]
        void SetOPCItemPropertyName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispId(4112)]
        void SetOPCItemAutoConnect([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Value);
        
        [System.Runtime.InteropServices.DispId(4113)]
        void SetOPCItemUpdateRate([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.InteropServices.DispId(4114)]
        void OPCItemLoaded([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4200)]
        int GetObjectPointer();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native side hands back a VARIANT,
        /// which the runtime converts to a managed object; the caller has to check or cast it
        /// before use. GetBytesPNG and GetOPCItemData return in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesJPEG([System.Runtime.InteropServices.In()] int Compression, [System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// SavePropertiesToFile and LoadPropertiesFromFile take only a BSTR file name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4202)]
        void SavePropertiesToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(4203)]
        void LoadPropertiesFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(4300)]
        void iPaintToDC([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] bool Transparent, [System.Runtime.InteropServices.In()] int DC);
        
        /// <summary>
        /// Dispatch ids from 4115 onward are declared after 4300, which shows that the vtable
        /// order, not the id sequence, fixes the layout; new members can only go at the end of the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4115)]
        void OPCItemUpdateResume([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4116)]
        void OPCItemUpdateSuspend([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Because the value is a VARIANT, its managed type follows whatever the native side
        /// stores, so code reading it should not assume a single type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4117)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOPCItemData([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4118)]
        short GetOPCItemQuality([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4119)]
        double GetOPCItemTimeStamp([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The managed object is packed into a VARIANT whose type follows the runtime type of
        /// Value, for example an int crosses as VT_I4 and a double as VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4120)]
        void SetOPCItemData([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispId(4121)]
        bool GetOPCItemActive([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemGroupName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4125)]
        void SetOPCItemGroupName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispId(4126)]
        void OPCDeleteItem([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4127)]
        void OPCItemActivateSuspend([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(4128)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesPNG([System.Runtime.InteropServices.In()] int Compression);
        
        /// <summary>
        /// Unlike SaveImageToJPEG, the PNG members take a compression level but no progressive
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4129)]
        void SaveImageToPNG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Compression);
    }
}
#pragma warning restore 1591
