/*
 * Declares managed views of a COM control's automation surface so .NET code can call the control
 * and receive its events. IiSwitchRockerX is the callable side: each member is bound to the native
 * implementation through the interface GUID and its DispId, with strings marshaled as BSTR and
 * object values as VARIANT. IiSwitchRockerXEvents describes the outgoing event set as a pure
 * IDispatch interface, so the control raises each event by DispId. The delegates at the end mirror
 * each event's parameter list, giving managed handlers matching types. Warning CS1591 (missing XML
 * comment) is switched off here and restored after the namespace, since the public members carry
 * no XML comments.
 */
#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface for iSwitchRockerX Control
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E5F63B89-D2A6-11D3-85C2-00A0CC3A58C9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public partial interface IiSwitchRockerX
    {
        /// <summary>
        /// DispId -552 is the standard OLE Automation identifier for an about box, so hosts that
        /// look up that well-known id reach this member. InternalCall on every member means there
        /// is no managed body and the runtime forwards the call to the COM object. With no
        /// InterfaceType attribute this interface is treated as dual, so early-bound calls use
        /// vtable slots assigned in declaration order, not by DispId. Moving, inserting or removing
        /// a member shifts the slot of every later one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// DispIds here are neither contiguous nor sorted (27 here, then 10, 12, 13). Each must
        /// equal the id in the control's type library, because late-bound callers find the member
        /// by that number alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPropertyEditor();
        
        /// <summary>
        /// A bool on a COM interface method is marshaled as VARIANT_BOOL by default. [In] means the
        /// value only travels to the control and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetActiveNoEvent([System.Runtime.InteropServices.In()] bool Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RepaintAll();
        
        /// <summary>
        /// Nothing in this declaration pairs BeginUpdate with EndUpdate or checks nesting. If the
        /// control expects balanced calls, a try/finally in the caller is the only place that can
        /// ensure it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginUpdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndUpdate();
        
        /// <summary>
        /// Lock and Unlock, like the update pair above, are separate calls with no link between
        /// them on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Lock();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unlock();
        
        /// <summary>
        /// The managed string is converted to a BSTR for the call, and a null string reaches the
        /// control as a null BSTR. The methods are not PreserveSig, so a failing HRESULT from the
        /// control surfaces as a COMException rather than a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToMetaFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Compression is passed as a plain 32-bit integer with no range check on the managed side.
        /// Whatever bounds apply are enforced, if at all, by the control. Progressive goes across
        /// as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToJPEG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Compression, [System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// The int is the native method's out value after the runtime strips the HRESULT. The
        /// declaration does not tie it to the Index argument of the other OPC members, so check it
        /// against OPCItemCount before using it that way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OPCAddItem();
        
        [System.Runtime.InteropServices.DispIdAttribute(4098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OPCItemCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(4099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCRemoveAllItems();
        
        /// <summary>
        /// Every Index-taking member passes the value through unchanged, and the interface performs
        /// no bounds check. An out-of-range index is judged by the control, and any failing HRESULT
        /// becomes a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemActivate([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemDeactivate([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The BSTR returned by the control is copied into a managed string, and the marshaler
        /// frees the native copy. The caller never handles the BSTR directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemComputerName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemServerName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemItemName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemPropertyName([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The native VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetOPCItemAutoConnect([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOPCItemUpdateRate([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The setters mirror the getters above in the same order: computer, server, item and
        /// property name, auto-connect, update rate. The getters take DispIds 4102 to 4107 and the
        /// setters 4108 to 4113. Keeping that order and numbering aligned matters when adding a new
        /// property pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemComputerName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemServerName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemItemName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemPropertyName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemAutoConnect([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Value);
        
        /// <summary>
        /// The update rate is an int in both directions, with no unit or range fixed by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemUpdateRate([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemLoaded([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The control returns a raw integer. Nothing in this interface turns it into an object
        /// reference or holds a reference count for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetObjectPointer();
        
        /// <summary>
        /// MarshalAs Struct means the native return is a VARIANT, converted to whichever managed
        /// type matches its variant type. The declaration fixes no element type, so callers must
        /// inspect or cast the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesJPEG([System.Runtime.InteropServices.In()] int Compression, [System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// SavePropertiesToFile and LoadPropertiesFromFile take a single BSTR path each. The file
        /// format and error handling belong to the control; failures arrive as COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SavePropertiesToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadPropertiesFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// DispId 4300 sits apart from the 4200-range ids just above it, and like every id it must
        /// match the type library exactly. The DC argument travels as a 32-bit int exactly as
        /// declared, alongside by-value X, Y and a VARIANT_BOOL Transparent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void iPaintToDC(
                    [System.Runtime.InteropServices.In()] int X, 
                    [System.Runtime.InteropServices.In()] int Y, 
                    [System.Runtime.InteropServices.In()] bool Transparent, 
                    [System.Runtime.InteropServices.In()] int DC);
        
        /// <summary>
        /// Declared after iPaintToDC although its DispId, 4115, continues the OPC block. In a dual
        /// interface the vtable slot comes from this position, so these out-of-order ids must stay
        /// where they are for early-bound calls to land on the right native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemUpdateResume([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemUpdateSuspend([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns the item's value as a VARIANT converted to a managed object, with its runtime
        /// type set by the variant type the control supplies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOPCItemData([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Quality comes back as a 16-bit short and the time stamp as a double, exactly as the
        /// native methods declare. Neither is converted or interpreted on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetOPCItemQuality([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetOPCItemTimeStamp([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Value is marshaled to a VARIANT whose type follows the managed object's runtime type.
        /// For example, an int becomes a 4-byte integer variant and a string becomes a BSTR
        /// variant. A null reference becomes an empty variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemData([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetOPCItemActive([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Group name get and set follow the same Index-plus-BSTR shape as the other OPC item
        /// string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemGroupName([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemGroupName(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(4126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCDeleteItem([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemActivateSuspend([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns a VARIANT like GetBytesJPEG, but takes only a Compression int and no progressive
        /// flag. SaveImageToPNG below writes to a file instead of returning the data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesPNG([System.Runtime.InteropServices.In()] int Compression);
        
        [System.Runtime.InteropServices.DispIdAttribute(4129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToPNG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Compression);
    }
    
    /// <summary>
    /// Event interface for iSwitchRockerX Control
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("E5F63B8B-D2A6-11D3-85C2-00A0CC3A58C9")]
    public interface IiSwitchRockerXEvents
    {
        /// <summary>
        /// InterfaceIsIDispatch means the control fires these events through IDispatch::Invoke, so
        /// each handler is found by its DispId alone. Declaration order does not matter here, but
        /// the ids do. PreserveSig on this and the next five members tells the runtime to use the
        /// signature as written rather than the HRESULT-translated form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChange();
        
        /// <summary>
        /// Key is marshaled in both directions. A handler that assigns Key changes the value handed
        /// back to the control when the event returns; for example, setting Key to 0 returns 0
        /// instead of the original code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyPress([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Key);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDblClick();
        
        /// <summary>
        /// Button and Shift arrive as 16-bit shorts and the coordinates as 32-bit ints, all by
        /// value and read-only for the handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseDown([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// Unlike OnMouseDown and OnMouseUp, this event has no Button argument, only Shift and the
        /// two coordinates. Its delegate must keep that three-argument shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseMove([System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseUp(
                    [System.Runtime.InteropServices.In()] short Button, 
                    [System.Runtime.InteropServices.In()] short Shift, 
                    [System.Runtime.InteropServices.In()] int X, 
                    [System.Runtime.InteropServices.In()] int Y);
        
        /// <summary>
        /// OnKeyDown and OnKeyUp pass Key by reference like OnKeyPress, plus a read-only Shift. Any
        /// change a handler makes to Key flows back to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyDown([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyUp([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
        
        /// <summary>
        /// DispId 2 is declared after 11; since this is a dispinterface, position has no effect on
        /// which handler the control reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChangeUser();
        
        /// <summary>
        /// Carries only the item index. A handler reads the new value back through GetOPCItemData
        /// and the related getters on the control interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnNewOPCData([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Data is an in/out VARIANT: whatever object the handler stores in it is marshaled back to
        /// the control as a VARIANT when the handler returns. DispId 100 stands apart from the 1 to
        /// 11 range of the other events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBeforeNewOPCData(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly. Each parameter list, including its In, Out and MarshalAs attributes, mirrors the
    /// matching event method, so a change to an event signature must be repeated here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnBeforeNewOPCDataEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
    
    /// <summary>
    /// OnChange, OnChangeUser, OnClick and OnDblClick carry no arguments, so their handlers receive
    /// only the fact that the event fired.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnChangeUserEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnDblClickEventHandler();
    
    /// <summary>
    /// The ref short Key in the three key delegates lets a handler rewrite the key, matching the
    /// in/out marshaling on the event methods.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnKeyPressEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Key);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Key, [System.Runtime.InteropServices.In()] short Shift);
    
    /// <summary>
    /// Mouse-down and mouse-up handlers share the same four-argument shape, so one method with that
    /// signature can serve both.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnMouseDownEventHandler([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    /// <summary>
    /// Three arguments only, matching OnMouseMove, which reports no button.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnMouseUpEventHandler([System.Runtime.InteropServices.In()] short Button, [System.Runtime.InteropServices.In()] short Shift, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);
    
    /// <summary>
    /// Receives the same index the control passes to OnNewOPCData, with no way to return a value to
    /// the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IiSwitchRockerXEvents_OnNewOPCDataEventHandler([System.Runtime.InteropServices.In()] int Index);
}

#pragma warning restore 1591
