namespace extension.ProductPlanDataAccessSrv {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public partial class Result {
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public partial class LoginResult {
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public partial class WorkRecord {
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public partial class ProductBill_BadQty {
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public partial class ProductBill_State {
    }
}
