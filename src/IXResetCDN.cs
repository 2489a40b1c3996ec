/*
 * Declares a COM dual interface through which managed code reads and writes seven integer fields
 * held by an unmanaged object and invokes Close. Every member has its body on the COM side, so
 * each get, set or call is forwarded by the runtime wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
	/// <summary>
	/// TypeLibType 4160 equals FDual (64) plus FDispatchable (4096), the flags the other interfaces
	/// spell out by name. Vtable slots follow declaration order, so the members must not be
	/// reordered.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("169E6F3D-38B5-11D5-AF6A-005004518B8B")]
	public interface IXResetCDN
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
		short creditfl
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: In]
			set;
		}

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

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		int Close();
	}
}
