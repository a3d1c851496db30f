/*
 * Declares the part of the Excel COM object model that the program calls: an enum for the save-as
 * access mode and interfaces for the sheet collection, the workbook collection and a workbook.
 * ComImport with TypeIdentifier lets the runtime treat each local declaration as the Excel type
 * with the same GUID. Work starts at Workbooks.Add or Workbooks.Open and returns a workbook. Its
 * Sheets or Worksheets collection can be counted, indexed or extended, and the workbook then goes
 * to SaveAs and Close.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Excel
{
	/// <summary>
	/// The members are out of numeric order. Only the values 1, 2 and 3 reach Excel, so renumbering
	/// them changes the meaning.
	/// </summary>
	[TypeIdentifier("00020813-0000-0000-c000-000000000046", "Excel.XlSaveAsAccessMode")]
	public enum XlSaveAsAccessMode{
		xlExclusive = 3,
		xlNoChange = 1,
		xlShared = 2,
	}
	/// <summary>
	/// Deriving from IEnumerable lets a foreach loop walk the sheets.
	/// </summary>
	[System.Runtime.InteropServices.Guid("000208D7-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	[ComImport]
	public interface Sheets
		:  IEnumerable
	{
		/// <summary>
		/// The new sheet comes back as an untyped IDispatch object. LCIDConversion(4) makes the
		/// runtime pass a locale ID as the fifth unmanaged argument, after the four optional
		/// VARIANTs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(181)]
		[LCIDConversion(4)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object Add([MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [Optional] [In] object Before, [In] [Optional] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object After, [Optional] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [In] object Count, [Optional] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [In] object Type);

      	[DispId(118)]
		int Count
		{
			[DispId(118)]
			get;
		}
      	
      	
      	/// <summary>
      	/// The default indexer uses dispatch ID 0. Its index is marshalled as a VARIANT, so its
      	/// type is whatever the server accepts, and the item comes back as an untyped IDispatch
      	/// object.
      	/// </summary>
      	[DispId(0)]
      	[System.Runtime.CompilerServices.IndexerName("_Default")]
      	object this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
      		[DispId(0)]
      		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      		get;
      	}
      	
	}
	[Guid("000208DB-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	[ComImport]
	[DefaultMember("_Default")]
	public interface Workbooks
		:  IEnumerable
	{
		/// <summary>
		/// LCIDConversion(1) puts the locale ID right after Template in the unmanaged call.
		/// </summary>
		[DispId(181)]
		[LCIDConversion(1)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Workbook Add([In] [Optional] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Template);

		[DispId(277)]
		[LCIDConversion(0)]
		void Close();

		/// <summary>
		/// Only Filename is required, and it is passed as a BSTR. The other fourteen arguments are
		/// optional VARIANTs, and LCIDConversion(15) appends the locale ID after all of them.
		/// </summary>
		[DispId(1923)]
		[LCIDConversion(15)]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Workbook Open([In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [Optional] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [In] object UpdateLinks, [Optional] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [In] object ReadOnly, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [Optional] [In] object Format, [Optional] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [In] object Password, [Optional] [In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object WriteResPassword, [Optional] [In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IgnoreReadOnlyRecommended, [Optional] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [In] object Origin, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [In] [Optional] object Delimiter, [Optional] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [In] object Editable, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [Optional] [In] object Notify, [Optional] [In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Converter, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [Optional] [In] object AddToMru, [In] [Optional] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Local, [Optional] [In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CorruptLoad);
	}
	[Guid("000208DA-0000-0000-C000-000000000046")]
	[ComImport]
	[TypeIdentifier]
	public interface _Workbook{
		[DispId(277)][LCIDConversion(3)]
		void Close([Optional][In][MarshalAs(UnmanagedType.Struct)] object SaveChanges, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Filename, [Optional][In][MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);

		[DispId(298)]
        bool Saved
        {
        	[DispId(298)][LCIDConversion(0)]
        	get;
        	[DispId(298)]
            [LCIDConversion(0)]
            [param: In]
            set;
		}

		[DispId(485)]
		Sheets Sheets
		{
			[DispId(485)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Worksheets has its own dispatch ID but also returns the Sheets interface, so Add, Count
		/// and the indexer work on either collection.
		/// </summary>
		[DispId(494)]
		Sheets Worksheets
		{
			[DispId(494)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// AccessMode is the only typed argument, and it defaults to xlNoChange when omitted. All
		/// the other arguments are optional VARIANTs, and LCIDConversion(12) places the locale ID
		/// after all twelve.
		/// </summary>
		[DispId(1925)][LCIDConversion(12)]
		void SaveAs([Optional][In][MarshalAs(UnmanagedType.Struct)] object Filename, [Optional][In][MarshalAs(UnmanagedType.Struct)] object FileFormat, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Password, [Optional][In][MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [Optional][In][MarshalAs(UnmanagedType.Struct)] object CreateBackup, [Optional][In][DefaultParameterValue(XlSaveAsAccessMode.xlNoChange)] XlSaveAsAccessMode AccessMode, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ConflictResolution, [Optional][In][MarshalAs(UnmanagedType.Struct)] object AddToMru, [Optional][In][MarshalAs(UnmanagedType.Struct)] object TextCodepage, [Optional][In][MarshalAs(UnmanagedType.Struct)] object TextVisualLayout, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Local);
	}
}
