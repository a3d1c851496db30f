using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace CalreBex.ReportControl.ReportSvc
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getEmployeeScheduleByTimeslice", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getEmployeeScheduleByTimesliceRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public DateTime startTime;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public DateTime endTime;

        public getEmployeeScheduleByTimesliceRequest()
        {
        }

        public getEmployeeScheduleByTimesliceRequest(int employeeID, DateTime startTime, DateTime endTime)
        {
            this.employeeID = employeeID;
            this.startTime = startTime;
            this.endTime = endTime;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "getEmployeeScheduleByTimesliceResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class getEmployeeScheduleByTimesliceResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public EmployeeSchedule getEmployeeScheduleByTimesliceResult;

        public getEmployeeScheduleByTimesliceResponse()
        {
        }

        public getEmployeeScheduleByTimesliceResponse(EmployeeSchedule getEmployeeScheduleByTimesliceResult)
        {
            this.getEmployeeScheduleByTimesliceResult = getEmployeeScheduleByTimesliceResult;
        }
    }
}
