/*
 * Describes a MopCorr record through a COM dual interface. It holds MopNum, MopType, DeductType
 * and MopGroup, a CompanyID string, a LineID, the PosNoLink and ShiftNoLink numbers, and
 * CorrectType with two double values, closed by Close with an int status. The thirteen properties
 * take vtable slots 7 to 32 in order, which leaves Close at slot 33.
 */
namespace TransactionIf
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1505B776-C84D-45CF-AC18-FDB53C73EB68")]
	public interface IXInternalMopCorr
	{
		[DispId(1)]
		short Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		
		[DispId(2)]
		short SubType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		
		/// <summary>
		/// MopNum is a short here, and Program.cs sets a MopNum of 1 on its payment record.
		/// </summary>
		[DispId(3)]
		short MopNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		
		[DispId(4)]
		short MopType { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
		
		[DispId(5)]
		short DeductType { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
		
		[DispId(6)]
		short MopGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
		
		/// <summary>
		/// CompanyID is the only string here and crosses as a BSTR.
		/// </summary>
		[DispId(7)]
		string CompanyID { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(8)]
		int LineID { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
		
		/// <summary>
		/// PosNoLink and ShiftNoLink are shorts, narrower than the int LineID before them.
		/// </summary>
		[DispId(9)]
		short PosNoLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
		
		[DispId(10)]
		short ShiftNoLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
		
		[DispId(11)]
		short CorrectType { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
		
		/// <summary>
		/// CorrectValue and CorrectValueBC are independent doubles; the interface derives neither
		/// from the other, so each must be set.
		/// </summary>
		[DispId(12)]
		double CorrectValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
		
		[DispId(13)]
		double CorrectValueBC { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
		
		/// <summary>
		/// Close is at DispId 14 and vtable slot 33, and it returns only an int status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		int Close();
	}
}
