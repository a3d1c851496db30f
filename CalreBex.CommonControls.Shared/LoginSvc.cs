/*
 * Declares the WCF login contract. The two data contracts carry the user record back from the
 * service, and LoginServiceClient forwards Login to a channel built from configuration or from the
 * given binding and address.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace CalreBex.CommonControls.LoginSvc
{
    /// <summary>
    /// The explicit namespace has to match what the service writes, or the serializer cannot map
    /// the returned members onto these properties.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CalreBex.CommonControls.LoginSvc")]
    public class EmsUser
    {
        [DataMember] public Guid CompanyId { get; set; }
        [DataMember] public int EmployeeId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public Rule[] Rules { get; set; }
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/CalreBex.CommonControls.LoginSvc")]
    public class Rule
    {
        [DataMember] public string Name { get; set; }
    }

    /// <summary>
    /// ConfigurationName is the contract name that client endpoints in the configuration file refer
    /// to; LoginForm also passes this string as the endpoint configuration name.
    /// </summary>
    [ServiceContract(ConfigurationName = "LoginSvc.ILoginService")]
    public interface ILoginService
    {
        /// <summary>
        /// 登录：用户名或密码不对时返回 null
        /// </summary>
        [OperationContract]
        EmsUser Login(string userName, string password);
    }

    public class LoginServiceClient : ClientBase<ILoginService>, ILoginService
    {
        public LoginServiceClient() { }
        /// <summary>
        /// Reads the named endpoint from configuration but replaces its address; LoginForm uses
        /// this to point the client at another host.
        /// </summary>
        public LoginServiceClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) { }
        public LoginServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress) { }
        /// <summary>
        /// Forwards straight to the service channel; closing or aborting the client is left to the
        /// caller.
        /// </summary>
        public EmsUser Login(string userName, string password) { return Channel.Login(userName, password); }
    }
}
