/*
 * COM dual interface for an alarm record. It has five read-write properties, Type, SubType,
 * TankProbe, TP_Alarm and Grade, plus a Close method that returns an int. Each accessor is an
 * InternalCall that the runtime forwards to the COM object. A property's getter and setter share
 * one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TransactionIf
{
    [Guid("BC4DE219-9462-48A7-BA22-D83C1ECC7729")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXATGAlarm
    {
        /// <summary>
        /// The get and set accessors both use DispId 1. Type, SubType and TankProbe are short,
        /// while TP_Alarm and Grade are int.
        /// </summary>
        [DispId(1)]
        short Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }

        [DispId(2)]
        short SubType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] set; }

        [DispId(3)]
        short TankProbe { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }

        [DispId(4)]
        int TP_Alarm { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [param: In] set; }

        [DispId(5)]
        int Grade { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [param: In] set; }

        /// <summary>
        /// Close takes no arguments and passes back the int result of the COM call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
    }
}
