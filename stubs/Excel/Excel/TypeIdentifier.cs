// Part of the Excel interop stand-in, compiled into ExcelImport beside brivaTra's EXCEL.cs: its types are marked as
// embedded interop copies ([TypeIdentifier]); here they are the definitions, so within the namespace Excel
// the mark names this attribute, which carries no meaning, instead.
using System;

namespace Excel
{
    internal sealed class TypeIdentifierAttribute : Attribute
    {
        public TypeIdentifierAttribute() { }
        public TypeIdentifierAttribute(string scope, string identifier) { }
    }
}
