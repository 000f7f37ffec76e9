/*
 * Declares the managed view of a COM dual interface for a plot channel, so .NET code can call an
 * existing COM object through either its vtable or IDispatch. Per-point values and styles are
 * exposed as get_/set_ method pairs taking an int Index, and each pair shares one DispId as a COM
 * indexed property would. Other members add points, clear or delete them, save and load properties
 * or data by file name, switch logging and OPC updates on or off, and query X and Y min, max and
 * mean.
 */
namespace iPlotLibrary
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid binds the interface to the existing COM type, so no managed class
	/// implements it and instances come from casting a COM object. Because it is imported, the
	/// order in which members are declared sets the vtable slots, after those inherited from
	/// IiPlotChannelCustomX. Reordering or inserting members breaks vtable calls even when the
	/// DispIds stay the same.
	/// </summary>
	[ComImport]
	[Guid("02537798-A7C9-42D3-A8EE-70088290EAA4")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IiPlotChannelX : IiPlotChannelCustomX
	{
		/// <summary>
		/// A getter and its setter must carry the same DispId so late-bound callers see one indexed
		/// property; here get_DataY and set_DataY both use 31 (0x1F).
		/// </summary>
		[DispId(31)]
		double get_DataY(int Index);
		[DispId(31)]
		void set_DataY(int Index, double Value);
		[DispId(0x20)]
		bool get_DataNull(int Index);
		[DispId(0x20)]
		void set_DataNull(int Index, bool Value);
		[DispId(0x22)]
		int AddXY(double X, double Y);
		[DispId(0x23)]
		void Clear();
		/// <summary>
		/// File names cross as BStr, COM's length-prefixed string, which the interop marshaller
		/// allocates and frees.
		/// </summary>
		[DispId(0x2a)]
		void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(0x2b)]
		void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(0x2c)]
		void SaveDataToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(0x2d)]
		void LoadDataFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ClearPreviousData);
		[DispId(50)]
		void LogActivate([In] bool Append);
		[DispId(0x33)]
		void LogDeactivate();
		[DispId(0x37)]
		double GetXMin();
		[DispId(0x38)]
		double GetXMax();
		[DispId(0x39)]
		double GetXMean();
		[DispId(0x3a)]
		double GetYMin();
		[DispId(0x3b)]
		double GetYMax();
		[DispId(60)]
		double GetYMean();
		[DispId(0x3d)]
		bool get_DataMarkerShow(int Index);
		[DispId(0x3d)]
		void set_DataMarkerShow(int Index, bool Value);
		[DispId(0x3e)]
		TxiPlotMarkerStyle get_DataMarkerStyle(int Index);
		[DispId(0x3e)]
		void set_DataMarkerStyle(int Index, TxiPlotMarkerStyle Value);
		/// <summary>
		/// MarshalAs Struct passes each object as a VARIANT, so a managed double[] arrives wrapped
		/// as a SAFEARRAY. X and Y arrays go separately here, while AddXYArray takes one object and
		/// AddYArray takes one YData object plus a fixed XInterval.
		/// </summary>
		[DispId(0x42)]
		void AddXYArrays([In, MarshalAs(UnmanagedType.Struct)] object XData, [In, MarshalAs(UnmanagedType.Struct)] object YData);
		[DispId(70)]
		bool get_DataEmpty(int Index);
		[DispId(70)]
		void set_DataEmpty(int Index, bool Value);
		[DispId(0x52)]
		void OPCActivate();
		[DispId(0x53)]
		void OPCDeactivate();
		[DispId(0x61)]
		void DeletePoints(int Size);
		[DispId(0x67)]
		void AddXYArray([In, MarshalAs(UnmanagedType.Struct)] object Data);
		[DispId(0x68)]
		uint get_DataTraceLineColor(int Index);
		[DispId(0x68)]
		void set_DataTraceLineColor(int Index, uint Value);
		[DispId(0x69)]
		int get_DataTraceLineWidth(int Index);
		[DispId(0x69)]
		void set_DataTraceLineWidth(int Index, int Value);
		[DispId(0x6a)]
		TxiPlotLineStyle get_DataTraceLineStyle(int Index);
		[DispId(0x6a)]
		void set_DataTraceLineStyle(int Index, TxiPlotLineStyle Value);
		[DispId(0x6b)]
		int get_DataMarkerSize(int Index);
		[DispId(0x6b)]
		void set_DataMarkerSize(int Index, int Value);
		[DispId(0x6c)]
		uint get_DataMarkerPenColor(int Index);
		[DispId(0x6c)]
		void set_DataMarkerPenColor(int Index, uint Value);
		[DispId(0x6d)]
		TxPenStyle get_DataMarkerPenStyle(int Index);
		[DispId(0x6d)]
		void set_DataMarkerPenStyle(int Index, TxPenStyle Value);
		[DispId(110)]
		int get_DataMarkerPenWidth(int Index);
		[DispId(110)]
		void set_DataMarkerPenWidth(int Index, int Value);
		[DispId(0x6f)]
		uint get_DataMarkerBrushColor(int Index);
		[DispId(0x6f)]
		void set_DataMarkerBrushColor(int Index, uint Value);
		[DispId(0x70)]
		TxBrushStyle get_DataMarkerBrushStyle(int Index);
		[DispId(0x70)]
		void set_DataMarkerBrushStyle(int Index, TxBrushStyle Value);
		[DispId(0x85)]
		string get_DataMarkerCharacter(int Index);
		[DispId(0x85)]
		void set_DataMarkerCharacter(int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		/// <summary>
		/// DataMarkerShowing has only a getter, so late-bound callers see a read-only indexed
		/// value, unlike DataMarkerShow at 0x3D, which has a setter.
		/// </summary>
		[DispId(150)]
		bool get_DataMarkerShowing(int Index);
		[DispId(0x9b)]
		void ReCalcRunningMinMaxMean();
		/// <summary>
		/// The four DrawMax and DrawMin accessors have getters only, each under its own DispId from
		/// 0x9C to 0x9F.
		/// </summary>
		[DispId(0x9c)]
		double get_DataXDrawMax(int Index);
		[DispId(0x9d)]
		double get_DataXDrawMin(int Index);
		[DispId(0x9e)]
		double get_DataYDrawMax(int Index);
		[DispId(0x9f)]
		double get_DataYDrawMin(int Index);
		[DispId(160)]
		string GetXValueText(double Value);
		[DispId(0xa1)]
		string GetYValueText(double Value);
		/// <summary>
		/// Empty and Null are ref, so the callee writes both flags back into the caller's
		/// variables; X and Y are passed by value and only flow in.
		/// </summary>
		[DispId(0xa2)]
		void GetXYEmptyNull(int Index, double X, double Y, ref bool Empty, ref bool Null);
		[DispId(0xa4)]
		void OPCActivateSuspend();
		[DispId(0xa5)]
		void OPCUpdateResume();
		[DispId(0xa6)]
		void OPCUpdateSuspend();
		/// <summary>
		/// HitTest takes int coordinates, unlike the double data values used by the Add and Get
		/// members.
		/// </summary>
		[DispId(800)]
		bool HitTest(int X, int Y);
		/// <summary>
		/// The bool comes back as the return value and the interpolated number through ref YValue,
		/// so callers must supply a variable to receive it.
		/// </summary>
		[DispId(0x24)]
		bool GetYInterpolated(double XValue, ref double YValue);
		[DispId(0x25)]
		int AddXNull(double X);
		[DispId(0x26)]
		int AddYNow(double Y);
		[DispId(0x27)]
		int AddYElapsedTime(double Y);
		[DispId(40)]
		void ResetElapsedStartTime();
		[DispId(0x29)]
		int AddYElapsedSeconds(double Y);
		[DispId(0x43)]
		void AddYArray(double XInterval, [MarshalAs(UnmanagedType.Struct)] object YData);
		[DispId(0x47)]
		int AddXEmpty(double X);
		[DispId(0x71)]
		bool get_DataBarVisible(int Index);
		[DispId(0x71)]
		void set_DataBarVisible(int Index, bool Value);
		[DispId(0x72)]
		double get_DataBarReference(int Index);
		[DispId(0x72)]
		void set_DataBarReference(int Index, double Value);
		[DispId(0x73)]
		double get_DataBarWidth(int Index);
		[DispId(0x73)]
		void set_DataBarWidth(int Index, double Value);
		[DispId(0x74)]
		uint get_DataBarPenColor(int Index);
		[DispId(0x74)]
		void set_DataBarPenColor(int Index, uint Value);
		[DispId(0x75)]
		int get_DataBarPenWidth(int Index);
		[DispId(0x75)]
		void set_DataBarPenWidth(int Index, int Value);
		[DispId(0x76)]
		TxPenStyle get_DataBarPenStyle(int Index);
		[DispId(0x76)]
		void set_DataBarPenStyle(int Index, TxPenStyle Value);
		[DispId(0x77)]
		uint get_DataBarBrushColor(int Index);
		[DispId(0x77)]
		void set_DataBarBrushColor(int Index, uint Value);
		[DispId(120)]
		TxBrushStyle get_DataBarBrushStyle(int Index);
		[DispId(120)]
		void set_DataBarBrushStyle(int Index, TxBrushStyle Value);
		/// <summary>
		/// The five doubles go in the order X, High, Low, Open, Close. The per-point accessors
		/// follow at DispIds 0x92 to 0x95 in the same High, Low, Open, Close order.
		/// </summary>
		[DispId(0x91)]
		int AddHighLow(double X, double High, double Low, double Open, double Close);
		[DispId(0x92)]
		double get_DataHigh(int Index);
		[DispId(0x92)]
		void set_DataHigh(int Index, double Value);
		[DispId(0x93)]
		double get_DataLow(int Index);
		[DispId(0x93)]
		void set_DataLow(int Index, double Value);
		[DispId(0x94)]
		double get_DataOpen(int Index);
		[DispId(0x94)]
		void set_DataOpen(int Index, double Value);
		[DispId(0x95)]
		double get_DataClose(int Index);
		[DispId(0x95)]
		void set_DataClose(int Index, double Value);
	}
}
