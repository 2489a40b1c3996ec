/*
 * Carries an unmanaged record of short codes, three doubles and a BSTR string through a COM dual
 * interface, with Close as the only method. Members match IXShiftBalance through MopType, but the
 * DispIds then diverge: DeductType is 8 here and 7 there. Code that invokes by DispId therefore
 * cannot share constants between the two interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	/// <summary>
	/// Its GUID differs from IXShiftBalance's. A wrapper cast to this interface triggers a query
	/// for this identifier alone, even where member names coincide.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("A146DEA5-8B4E-4172-95AF-C7611F40E312")]
	public interface IXShiftDeclDetails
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

		[DispId(5)]
		double NumUnitsDeclared
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[param: In]
			set;
		}

		[DispId(6)]
		double NumUnitsExpected
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unit is a plain double like the two counts above it. Nothing here ties it to them, so
		/// any product or ratio has to be computed by the caller.
		/// </summary>
		[DispId(7)]
		double Unit
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[param: In]
			set;
		}

		[DispId(8)]
		short DeductType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			[param: In]
			set;
		}

		[DispId(9)]
		short MopGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			[param: In]
			set;
		}

		[DispId(10)]
		string CompanyID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Close gets DispId 11, after the ten properties. Its position after their twenty
		/// accessors fixes its vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		int Close();
	}
}
