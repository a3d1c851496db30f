/*
 * Declares a few Excel COM automation interfaces and one enum so managed code can create and close
 * workbooks and write, merge and format cell ranges. Each interface carries its Excel GUID with
 * TypeIdentifier, so the runtime treats it as the same type as any other declaration bearing that
 * GUID. Range and Font are dispatch-only, so each member's DispId, not its name or order, selects
 * the Excel member. Values pass as object, marshaled as VARIANT, and formatting goes through
 * Range.Font to reach Bold and Size.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    [TypeIdentifier]
    [ComImport]
    [DefaultMember("_Default")]
    [Guid("000208DB-0000-0000-C000-000000000046")]
    public interface Workbooks : IEnumerable
    {
        /// <summary>
        /// LCIDConversion(1) inserts the locale ID as the second unmanaged argument, after
        /// Template; an omitted Template is passed as a missing optional argument.
        /// </summary>
        [DispId(181)]
        [LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Workbook Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Template);
            /// <summary>
            /// With no managed parameters, LCIDConversion(0) makes the locale ID the only unmanaged
            /// argument.
            /// </summary>
            [LCIDConversion(0)]
            [DispId(277)]
            void Close();
        }

    [TypeIdentifier]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [Guid("00020846-0000-0000-C000-000000000046")]
    public interface Range
    {
        /// <summary>
        /// Both indexes are optional VARIANTs, so callers can pass a row and column such as
        /// range[1, 2] or leave either missing; DispId 0 makes this the dispatch default member.
        /// </summary>
        [IndexerName("_Default")]
        object this[[In, MarshalAs(UnmanagedType.Struct), Optional] object RowIndex, [In, MarshalAs(UnmanagedType.Struct), Optional] object ColumnIndex]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: Optional]
            set;
        }
        /// <summary>
        /// The result is returned as a VARIANT and may be ignored.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ClearContents();
        /// <summary>
        /// Read-only: callers change formatting through the returned Font rather than replacing it.
        /// </summary>
        Font Font
        {
            [DispId(146)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes a numeric Excel alignment constant boxed as object.
        /// </summary>
        object HorizontalAlignment
        {
            [DispId(136)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(136)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Across is optional and is passed as a boxed value when given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [DispId(564)]
        void Merge([In, MarshalAs(UnmanagedType.Struct), Optional] object Across);
        object RowHeight
        {
            [DispId(272)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(272)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(237)]
        object AutoFit();
        /// <summary>
        /// Read and written as a VARIANT, so a cell value may come back as string, double, bool or
        /// null for an empty cell.
        /// </summary>
        object Value2
        {
            [DispId(1388)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1388)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Set with a boxed bool; reading may return a VARIANT of mixed state across a multi-cell
        /// range.
        /// </summary>
        object WrapText
        {
            [DispId(276)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(276)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    [TypeIdentifier]
    [Guid("0002084D-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface Font
    {
        object Bold
        {
            [DispId(96)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(96)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        object Size
        {
            [DispId(104)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(104)]
            [MethodImpl(MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
    /// <summary>
    /// These numbers are sent to Excel as-is, so they must match its type library; declaration
    /// order does not matter.
    /// </summary>
    [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlBorderWeight")]
    public enum XlBorderWeight
    {
        xlHairline = 1,
        xlMedium = -4138,
        xlThick = 4,
        xlThin = 2,
    }
}
