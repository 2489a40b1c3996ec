/*
 * Maps an existing COM dual interface into .NET so that callers can read and write one dipping
 * record through twenty-six get/set properties and one Close method. Every accessor is
 * InternalCall, so the runtime forwards each call to the underlying COM object and this file holds
 * no logic or state. As a dual interface without an InterfaceType attribute, it is called through
 * the vtable in declaration order. Inserting, removing or reordering members would send calls to
 * the wrong COM slot. The DispIds run 1 to 27 without gaps and are used only by late-bound
 * callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	/// <summary>
	/// The runtime asks the COM object for this Guid when a reference is cast to IXDipping. A
	/// mismatched value makes the cast throw InvalidCastException.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7781ECE4-5347-11D5-AF70-005004518B8B")]
	public interface IXDipping
	{
		[DispId(1)]
		short Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(2)]
		short SubType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(3)]
		int ReferenceId { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(4)]
		short TankProbe { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(5)]
		short Unit { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(6)]
		int Grade { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Marshaled as BSTR, so the COM side receives a length-prefixed wide string in both
		/// directions.
		/// </summary>
		[DispId(7)]
		string GradeText { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(8)]
		double ProductLevel { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(9)]
		double WaterLevel { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(10)]
		double TOV { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(11)]
		double GSV { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(12)]
		double AverageTemp { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(13)]
		double TankVolume { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(14)]
		int ExceptionNum { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// A DateTime crosses COM as an OLE Automation DATE, which is a double holding days and a
		/// day fraction. Ticks finer than a millisecond are lost, and DateTimeKind is not carried
		/// across, so a value set and read back can differ in both.
		/// </summary>
		[DispId(15)]
		DateTime TimeStamp { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(16)]
		short DevType { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(17)]
		short DipType { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(18)]
		short DipReason { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Like GradeText, this string is marshaled as BSTR on both the get and the set.
		/// </summary>
		[DispId(19)]
		string UserRemark { [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(20)]
		int UserRefno { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// These three ints cross as plain 32-bit values, and the shown code defines no meaning for
		/// any of their bits.
		/// </summary>
		[DispId(21)]
		int TP_Status { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(22)]
		int TP_Error { [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(23)]
		int TP_Alarm { [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Like the other volume and level properties, this is a double, so values that are not
		/// exact binary fractions are rounded.
		/// </summary>
		[DispId(24)]
		double WaterVolume { [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(24), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(25)]
		double Density { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(26)]
		double Mass { [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Close is the only method and has the highest DispId, 27. Any new member needs a new id
		/// and its own vtable position after the existing ones.
		/// </summary>
		[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
		int Close();
	}
}
