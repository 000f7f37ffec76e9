/*
 * Declares the managed view of three COM controls: a tank control whose methods cover OPC items,
 * image export and property files, plus two timer controls. Each control has a dual interface that
 * managed code calls into, and an IDispatch-only event interface whose methods the control invokes
 * by dispatch ID. The delegate types at the top repeat each event method's parameter list, so
 * managed handlers can be written against them. No method has a body: every interface method is
 * marked InternalCall, and the runtime's COM interop layer resolves it against the GUIDs and
 * DispIds given here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary {

    //
    // Event interface handling
    //
	[ComVisible(false)]
	public delegate void IiTankXEvents_OnClickEventHandler();
	/// <summary>
	/// Marked not visible to COM so these managed-only delegate types stay out of any exported type
	/// library. Each one repeats the parameter list of the event with the same name in
	/// IiTankXEvents, so a handler written against it receives exactly what the control passes.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiTankXEvents_OnDblClickEventHandler();
	/// <summary>
	/// Index is passed in only, so the handler cannot change it, unlike Data in the next delegate.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiTankXEvents_OnNewOPCDataEventHandler([In] int Index);
	/// <summary>
	/// Data is a by-reference VARIANT declared [In, Out]. A handler sees the incoming value, and
	/// any object it assigns back is marshaled out to the control when the handler returns. Leaving
	/// it untouched passes the original value back.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiTankXEvents_OnBeforeNewOPCDataEventHandler([In] int Index, [In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
	/// <summary>
	/// Button and Shift are 16-bit shorts and X, Y are 32-bit ints, matching the COM event
	/// signature exactly; changing any of these types would break the marshaling of the call.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiTankXEvents_OnMouseDownEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);
	[ComVisible(false)]
	public delegate void IiTankXEvents_OnMouseMoveEventHandler([In] short Shift, [In] int X, [In] int Y);
	[ComVisible(false)]
	public delegate void IiTankXEvents_OnMouseUpEventHandler([In] short Button, [In] short Shift, [In] int X, [In] int Y);
	/// <summary>
	/// Key is by reference in all three key delegates, so a handler may overwrite the 16-bit key
	/// value and the new value is marshaled back; Shift is in-only.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiTankXEvents_OnKeyPressEventHandler([In, Out] ref short Key);
	[ComVisible(false)]
	public delegate void IiTankXEvents_OnKeyDownEventHandler([In, Out] ref short Key, [In] short Shift);
	[ComVisible(false)]
	public delegate void IiTankXEvents_OnKeyUpEventHandler([In, Out] ref short Key, [In] short Shift);

    //
    // Event interface handling
    //
	[ComVisible(false)]
	public delegate void IiThreadTimersXEvents_OnTimer1EventHandler();
	/// <summary>
	/// Each timer delegate takes no arguments, so a handler can tell which timer fired only by the
	/// delegate it was attached to.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiThreadTimersXEvents_OnTimer2EventHandler();
	[ComVisible(false)]
	public delegate void IiThreadTimersXEvents_OnTimer3EventHandler();
	[ComVisible(false)]
	public delegate void IiThreadTimersXEvents_OnTimer4EventHandler();
	[ComVisible(false)]
	public delegate void IiThreadTimersXEvents_OnTimer5EventHandler();
	[ComVisible(false)]
	public delegate void IiThreadTimersXEvents_OnTimer6EventHandler();
	[ComVisible(false)]
	public delegate void IiThreadTimersXEvents_OnTimer7EventHandler();
	[ComVisible(false)]
	public delegate void IiThreadTimersXEvents_OnTimer8EventHandler();
	[ComVisible(false)]
	public delegate void IiThreadTimersXEvents_OnTimer9EventHandler();

    //
    // Event interface handling
    //
	[ComVisible(false)]
	public delegate void IiTimersXEvents_OnTimer1EventHandler();
	/// <summary>
	/// Same shape as the thread-timer delegates, but matching the IiTimersXEvents methods instead
	/// of IiThreadTimersXEvents.
	/// </summary>
	[ComVisible(false)]
	public delegate void IiTimersXEvents_OnTimer2EventHandler();
	[ComVisible(false)]
	public delegate void IiTimersXEvents_OnTimer3EventHandler();
	[ComVisible(false)]
	public delegate void IiTimersXEvents_OnTimer4EventHandler();
	[ComVisible(false)]
	public delegate void IiTimersXEvents_OnTimer5EventHandler();

	[Guid("E158C93A-1897-45A4-A328-33DDDD3BFF29")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public partial interface IiTankX
	{
		//
		// Methods:
		//
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void Lock();
		
		/// <summary>
		/// The interface has no InterfaceType attribute, so it is treated as dual and managed calls
		/// go through the vtable. Slots follow declaration order after the IDispatch methods, not
		/// DispId order, so moving, inserting or removing a member here shifts every later slot.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void Unlock();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void RepaintAll();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SaveImageToMetaFile([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// OPCAddItem and OPCItemCount both return a plain int, and each per-item method below
		/// takes an int Index; what that index refers to is decided by the control, not by this
		/// declaration.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(11)]
		int OPCAddItem();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(12)]
		int OPCItemCount();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void OPCRemoveAllItems();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void OPCItemActivate([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void OPCItemDeactivate([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void OPCItemLoaded([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GetOPCItemComputerName([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GetOPCItemServerName([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GetOPCItemItemName([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GetOPCItemPropertyName([In] int Index);
		
		/// <summary>
		/// A bool in a COM interop signature is marshaled as VARIANT_BOOL by default, so true and
		/// false map to the automation values -1 and 0 rather than a C int.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(21)]
		bool GetOPCItemAutoConnect([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(22)]
		int GetOPCItemUpdateRate([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void SetOPCItemComputerName([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void SetOPCItemServerName([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void SetOPCItemItemName([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(27)]
		void SetOPCItemAutoConnect([In] int Index, [In] bool Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void SetOPCItemUpdateRate([In] int Index, [In] int Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void BeginUpdate();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(31)]
		void EndUpdate();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void SaveImageToBitmap([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void SaveImageToJPEG([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);
		
		/// <summary>
		/// GetBytesJPEG returns an object marshaled from a VARIANT; the caller has to inspect or
		/// cast it, since its exact contents are set by the control rather than by this signature.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetBytesJPEG([In] int Compression, [In] bool Progressive);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void SavePropertiesToFile([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(36)]
		void LoadPropertiesFromFile([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// DispId -552 is the standard ActiveX dispatch ID for an about box, which is why the same
		/// value appears on all three control interfaces.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		void AboutBox();
		
		/// <summary>
		/// GetObjectPointer uses DispId 4200 here and in both timer interfaces, and its value comes
		/// back as a 32-bit int.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4200)]
		int GetObjectPointer();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void ShowPropertyEditor();
		
		/// <summary>
		/// DispIds in this interface are not contiguous, running from single digits into the 4000s.
		/// Each value must equal the number the control publishes, because late-bound callers
		/// dispatch by that number, not by the method name.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(47)]
		void SetPositionNoEvent([In] System.Double Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4300)]
		void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4115)]
		void OPCItemUpdateResume([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4116)]
		void OPCItemUpdateSuspend([In] int Index);
		
		/// <summary>
		/// GetOPCItemData and SetOPCItemData carry the item value as a VARIANT mapped to object, so
		/// any automation type can pass through; quality is a 16-bit short and the timestamp a
		/// double.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4117)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetOPCItemData([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4118)]
		short GetOPCItemQuality([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4119)]
		System.Double GetOPCItemTimeStamp([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4120)]
		void SetOPCItemData([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4121)]
		bool GetOPCItemActive([In] int Index);
		
		/// <summary>
		/// Both coordinates are doubles; the int result is whatever the control returns for the
		/// added point.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(53)]
        int CustomPointsAdd([In] double X, [In] double Y);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(54)]
		void CustomPointsClear();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4124)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GetOPCItemGroupName([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4125)]
		void SetOPCItemGroupName([In] int Index, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4126)]
		void OPCDeleteItem([In] int Index);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4127)]
		void OPCItemActivateSuspend([In] int Index);

		/// <summary>
		/// PNG export takes only a Compression argument, while the JPEG pair above also takes
		/// Progressive.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4128)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object GetBytesPNG([In] int Compression);
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4129)]
		void SaveImageToPNG([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [In] int Compression);

	}

	//
	// Event DispInterfaces:
	//

	[Guid("48EC84D6-4CF2-40F6-8487-D30C6193F945")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IiTankXEvents
	{
		//
		// Methods:
		//
		
		[DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void OnClick();
		
		/// <summary>
		/// Calls on this event interface go through IDispatch::Invoke because of
		/// InterfaceIsIDispatch. Here each DispId, not member order, links a method to the event
		/// the control raises.
		/// </summary>
		[DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnDblClick();
		
		[DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OnNewOPCData([In] int Index);
		
		/// <summary>
		/// OnBeforeNewOPCData has DispId 100, set apart from the other events. Its Data is a
		/// by-reference VARIANT matching the delegate of the same name.
		/// </summary>
		[DispId(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OnBeforeNewOPCData([In] int Index, [In, Out, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
		
		[DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void OnMouseDown([In] short Button, [In] short Shift, [In] int X, [In] int Y);
		
		[DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
		void OnMouseMove([In] short Shift, [In] int X, [In] int Y);
		
		[DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnMouseUp([In] short Button, [In] short Shift, [In] int X, [In] int Y);
		
		/// <summary>
		/// DispIds 7 and 8 are not used in this event interface; the key events start at 9.
		/// </summary>
		[DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnKeyPress([In, Out] ref short Key);
		
		[DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OnKeyDown([In, Out] ref short Key, [In] short Shift);
		
		[DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OnKeyUp([In, Out] ref short Key, [In] short Shift);
	}

	/// <summary>
	/// IiThreadTimersX is a separate dual interface with its own GUID; it declares only the about
	/// box, the property editor and the object pointer.
	/// </summary>
	[Guid("3894DC92-104F-4851-BF8B-DE2D8B9F6016")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IiThreadTimersX{
		//
		// Methods:
		//
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		void AboutBox();
		
		/// <summary>
		/// ShowPropertyEditor has DispId 28 here, 45 on IiTankX and 19 on IiTimersX. Dispatch IDs
		/// belong to each interface, so the numbers cannot be copied between them.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void ShowPropertyEditor();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4200)]
        int GetObjectPointer();
	}    
	/// <summary>
	/// Event interface for the thread timer control: nine argument-free methods dispatched by
	/// DispIds 1 through 9, one per timer.
	/// </summary>
	[Guid("EE85E469-E08C-4CD2-9554-05F9E0960BA8")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IiThreadTimersXEvents{
		//
		// Methods:
		//
		
		[DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer1();
		
		[DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer2();
		
		[DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer3();
		
		[DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer4();
		
		[DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer5();
		
		[DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer6();
		
		[DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer7();
		
		[DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer8();
		
		[DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer9();
	}
    
	[Guid("E5F63BB4-D2A6-11D3-85C2-00A0CC3A58C9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public partial interface IiTimersX{
		//
		// Methods:
		//
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		void AboutBox();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void ShowPropertyEditor();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(4200)]
		int GetObjectPointer();
	}
  
	/// <summary>
	/// IiTimersXEvents mirrors the thread-timer event interface method for method and DispId for
	/// DispId. It is still a distinct COM interface with its own GUID, so a sink for one is not a
	/// sink for the other.
	/// </summary>
	[Guid("E5F63BB6-D2A6-11D3-85C2-00A0CC3A58C9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IiTimersXEvents{
		//
		// Methods:
		//
		
		[DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer1();
		
		[DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer2();
		
		[DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer3();
		
		[DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer4();
		
		[DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer5();
		
		[DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer6();
		
		[DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer7();
		
		[DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer8();
		
		[DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall), PreserveSig]
        void OnTimer9();
	}
}
