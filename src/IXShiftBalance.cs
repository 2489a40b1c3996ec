/*
 * Exposes an unmanaged record of short codes, double amounts, a declared flag and a BSTR string as
 * read/write properties, plus a separate Close call. Nothing is cached on the managed side. Each
 * property access crosses into the COM object, which owns the values, so two reads of the same
 * property are two calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	/// <summary>
	/// The runtime queries the COM object for this exact GUID when a wrapper is cast to the
	/// interface, so it must match the unmanaged definition.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("169E6F40-38B5-11D5-AF6A-005004518B8B")]
	public interface IXShiftBalance
	{
		[DispId(1)]
		short Type
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: In]
			set;
		}

		[DispId(2)]
		short SubType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[param: In]
			set;
		}

		[DispId(3)]
		short MopNum
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: In]
			set;
		}

		[DispId(4)]
		short MopType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			[param: In]
			set;
		}

		/// <summary>
		/// Amounts travel as 8-byte IEEE doubles, so 0.10 arrives as its nearest binary value.
		/// Compare amounts with a tolerance rather than for exact equality.
		/// </summary>
		[DispId(5)]
		double AmtDeclared
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[param: In]
			set;
		}

		[DispId(6)]
		double AmtExpected
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			[param: In]
			set;
		}

		[DispId(7)]
		short DeductType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[param: In]
			set;
		}

		[DispId(8)]
		short MopGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			[param: In]
			set;
		}

		[DispId(9)]
		string CompanyID
		{
			// On get, the marshaler copies the returned BSTR into a managed string and frees it.
			// On set, it allocates a BSTR for the call and releases it afterwards.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(10)]
		double AmtDeclaredBC
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			[param: In]
			set;
		}

		[DispId(11)]
		double AmtExpectedBC
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			[param: In]
			set;
		}

		[DispId(12)]
		short DeclaredFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		int Close();
	}
}
