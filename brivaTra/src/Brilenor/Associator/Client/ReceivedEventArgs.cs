/*
 * Event data holding one card number, set in the constructor and read-only afterwards.
 */
using System.Windows;

namespace Brilenor.Associator.Client
{
    //验证所使用到的参数及类
    public class ReceivedEventArgs
    {
        private string _CardNo;
        public string CardNo { get { return _CardNo; } }

        public ReceivedEventArgs(string cardNo)
{
    _CardNo = cardNo;
}
    }
}
