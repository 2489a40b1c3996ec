using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	/// <summary>
	/// TypeLibType 4160 is FDispatchable plus FDual, so callers can use either the vtable or
	/// IDispatch. There is no InterfaceType attribute, so the interface is treated as dual. Members
	/// must therefore stay in exactly this order to line up with the server's vtable slots, and
	/// reordering or inserting one would call the wrong entry.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("169E6F3D-38B5-11D5-AF6A-005004518B8B")]
	public interface IXResetCDN
	{
		/// <summary>
		/// A property's get and set share one DispId, as a COM propget and propput pair does.
		/// Late-bound callers resolve by these numbers, so they must match the type library.
		/// </summary>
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
		short creditfl
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: In]
			set;
		}

		/// <summary>
		/// These two are 32-bit ints while the other numeric fields are 16-bit shorts, so customer
		/// numbers above 32767 fit here but would not fit in a short field.
		/// </summary>
		[DispId(4)]
		int CustNumFrom
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			[param: In]
			set;
		}

		[DispId(5)]
		int CustNumTo
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[param: In]
			set;
		}

		[DispId(6)]
		short PageNum
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			[param: In]
			set;
		}

		[DispId(7)]
		short LineNum
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[param: In]
			set;
		}

		/// <summary>
		/// Without PreserveSig, a failing HRESULT from Close surfaces as a COMException. The int
		/// returned is the method's own result value, not the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		int Close();
	}

	/// <summary>
	/// The Guid is the interface ID used in QueryInterface and must stay identical to the one the
	/// server registers, or the cast to this interface fails.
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

	/// <summary>
	/// The same dual layout rules apply here: member order and DispIds 1 to 11 must mirror the
	/// server's type library.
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

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		int Close();
	}
}
