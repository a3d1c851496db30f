/*
 * Re-exposes the base reader's card numbers under this namespace. Each number raises the base
 * ReceivedData first, then this class's own ReceivedData with a local ReceivedEventArgs.
 */
namespace Brilenor.Associator.ControlLibrary
{
    public class ReceivedEventArgs : Client.ReceivedEventArgs
    {
        public ReceivedEventArgs(string cardNo) : base(cardNo) { }
    }

    /// <summary>
    /// 刷卡窗体基类(控件库命名空间下的同一读卡器)
    /// </summary>
    public class ReadCardBaseForm : Client.ReadCardBaseForm
    {
        public new delegate void ReceivedDataEvent(object sender, ReceivedEventArgs e);
        /// <summary>
        /// The new modifier hides the base event, so the event a handler joins depends on the
        /// static type it subscribes through.
        /// </summary>
        public new event ReceivedDataEvent ReceivedData;

        protected override void OnReceivedData(string cardNo)
        {
            base.OnReceivedData(cardNo);
            if (ReceivedData != null) ReceivedData(this, new ReceivedEventArgs(cardNo));
        }
    }
}
