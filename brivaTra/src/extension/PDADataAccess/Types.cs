namespace extension.PDADataAccess {
    /// <summary>
    /// XmlSerializer reads and writes this type only under this exact XML namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public enum splitColorSizeBrushCardState {
    }
}
