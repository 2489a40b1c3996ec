/*
 * Exposes to managed code a COM object that carries one tax entry, as eighteen read-write
 * properties plus a Close method. No member has a managed body, so every call goes through the
 * runtime to the COM object. The interface is ComImport with no InterfaceType attribute, so it is
 * treated as dual. Declaration order therefore fixes the vtable slots, and the DispIds fix
 * late-bound dispatch. Reordering members or changing an ID breaks calls into the existing server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TransactionIf
{
	/// <summary>
	/// The Guid must equal the interface ID the COM server implements, or the cast from the COM
	/// object fails with InvalidCastException.
	/// </summary>
	[Guid("0D23A9ED-3671-4640-874F-65DA703BEDB1")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IXItemTax
	{
		[DispId(1)]
		short Type
		{
			// InternalCall marks the accessor as supplied by the runtime's COM forwarding, and get
			// and set reuse the property's DispId, as every property here does.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1)]
			set;
		}

		[DispId(2)]
		short SubType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(2)]
			set;
		}

		[DispId(3)]
		int Salesid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(3)]
			set;
		}

		[DispId(4)]
		short TaxGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(4)]
			set;
		}

		[DispId(5)]
		short SeqNo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(5)]
			set;
		}

		/// <summary>
		/// TaxChar is declared as byte, so it crosses as an unsigned 8-bit value rather than a
		/// character.
		/// </summary>
		[DispId(6)]
		byte TaxChar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(6)]
			set;
		}

		[DispId(7)]
		string TaxName
		{
			// The interop marshaller converts the string to and from a BSTR on both get and set.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(7)]
			set;
		}

		[DispId(8)]
		double TaxValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(8)]
			set;
		}

		[DispId(9)]
		short TaxType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(9)]
			set;
		}

		[DispId(10)]
		short TaxBase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(10)]
			set;
		}

		[DispId(11)]
		short TaxRule
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(11)]
			set;
		}

		[DispId(12)]
		short VoidLink
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(12)]
			set;
		}

		[DispId(13)]
		short TaxIdent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(13)]
			set;
		}

		[DispId(14)]
		short RoundRule
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(14)]
			set;
		}

		[DispId(15)]
		double TaxUnitAmount1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(15)]
			set;
		}

		[DispId(16)]
		double TaxLineAmount1
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(16)]
			set;
		}

		[DispId(17)]
		double TaxUnitAmount2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(17)]
			set;
		}

		[DispId(18)]
		double TaxLineAmount2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(18)]
			set;
		}

		/// <summary>
		/// Without PreserveSig, a failing HRESULT from Close is thrown as a COMException, and the
		/// int is the method's return value.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Close();
	}
}
