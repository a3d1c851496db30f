// Part of the Excel interop stand-in. The interop files (CalreBex.ReportControl's ExcelInterface.cs here, brivaTra's EXCEL.cs) mark their
// types as embedded copies ([TypeIdentifier]) of an interop assembly; compiled here they ARE that assembly,
// so within their namespaces the mark names this attribute, which carries no meaning, instead.
// (Excel/TypeIdentifier.cs does the same for the namespace Excel.)
using System;

namespace Microsoft.Office.Interop.Excel
{
    internal sealed class TypeIdentifierAttribute : Attribute
    {
        public TypeIdentifierAttribute() { }
        public TypeIdentifierAttribute(string scope, string identifier) { }
    }
}
