/*
 * Turns an exception from a service call into a message for the user and hands it to Show, whose
 * body comes from the WinForms or WPF partial part built with it. If no part supplies a body, the
 * language drops the Show call.
 */
using System;
using System.ServiceModel;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 服务调用异常：提示用户后返回
    /// </summary>
    public static partial class HandleServicesException
    {
        public static void Handle(Exception e)
        {
            Show(GetMessage(e));
        }

        public static string GetMessage(Exception e)
        {
            // Order matters here: EndpointNotFoundException and FaultException both derive from
            // CommunicationException, so they are tested before the general case or they would get
            // its text. TimeoutException is not a CommunicationException.
            if (e is EndpointNotFoundException)
            {
                return "无法连接服务器，请检查网络或服务器地址。";
            }
            if (e is TimeoutException)
            {
                return "连接服务器超时，请稍后重试。";
            }
            if (e is FaultException)
            {
                return "服务器处理出错：" + e.Message;
            }
            if (e is CommunicationException)
            {
                return "与服务器通讯失败：" + e.Message;
            }
            // Any other exception shows its own message unchanged.
            return e.Message;
        }

        static partial void Show(string message);
    }
}
