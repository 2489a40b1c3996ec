/*
 * Maps an existing COM dual interface into .NET so that callers can read and write one correction
 * record through sixteen get/set properties and one Close method. None of the code runs in managed
 * code, because each accessor is marked InternalCall and the runtime forwards it to the COM object
 * the caller already holds. There is no InterfaceType attribute, so the interface is dual by
 * default and calls go through the vtable. The member order must therefore stay matched to the COM
 * definition.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	/// <summary>
	/// The Guid is the interface identifier the runtime requests from the COM object when a
	/// reference is cast to this type. If it does not match, that cast throws InvalidCastException.
	/// </summary>
	[ComImport, Guid("C01513C6-E155-429E-8AB2-5C9DED18A30C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IXCorrectPaym
	{
		[DispId(1)]
		short Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(2)]
		short SubType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(3)]
		int CorrectionID { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Strings cross as BSTR in both directions. Other properties cross as plain 16-bit, 32-bit
		/// or double values, so a short setter accepts only -32768 to 32767.
		/// </summary>
		[DispId(4)]
		string CorrectionText { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(5)]
		int CorrectionReason { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(6)]
		int PaymentIDLink { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(7)]
		short MopNum { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(8)]
		short MopType { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(9)]
		short DeductType { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(10)]
		short MopGroup { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(11)]
		string CompanyID { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(12)]
		double Amount { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(13)]
		double MopAmount { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(14)]
		short RejectionCode { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(15)]
		int LineID { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Each getter and setter pair shares one DispId, and late-bound IDispatch callers use that
		/// id to find the property.
		/// </summary>
		[DispId(16)]
		short Ekwgrp { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Close is the only method and takes no arguments. The shown code gives its int result no
		/// meaning.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
		int Close();
	}
}
