/*
 * WPF window base that opens the card-reader serial port when the window is loaded and reads one
 * line per DataReceived callback. Each non-empty trimmed line is raised as ReceivedData on the UI
 * thread, and the port is closed when the window closes.
 */
using System;
using System.Configuration;
using System.IO.Ports;
using System.Windows;

namespace Brilenor.Associator.Client
{
    /// <summary>
    /// 刷卡窗体基类:打开读卡器串口(配置项 CardReaderPort),收到卡号时引发 ReceivedData
    /// </summary>
    public class ReadCardBaseForm : Window
    {
        public delegate void ReceivedDataEvent(object sender, ReceivedEventArgs e);
        public event ReceivedDataEvent ReceivedData;

        private SerialPort port;

        public ReadCardBaseForm()
        {
            Loaded += ReadCardBaseForm_Loaded;
            Closed += delegate { if (port != null && port.IsOpen) port.Close(); };
        }

        private void ReadCardBaseForm_Loaded(object sender, RoutedEventArgs e)
        {
            // If Loaded is raised again, the existing port is kept rather than opened twice. A
            // failed open leaves port null, so the next Loaded tries again.
            if (port != null) return;
            try
            {
                port = new SerialPort(ConfigurationManager.AppSettings["CardReaderPort"] ?? "COM1");
                port.DataReceived += port_DataReceived;
                port.Open();
            }
            catch (Exception)
            {
                port = null;
            }
        }

        private void port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            string cardNo = port.ReadLine().Trim();
            // DataReceived runs off the UI thread, so BeginInvoke queues the event onto the
            // window's dispatcher.
            if (cardNo != "") Dispatcher.BeginInvoke(new Action(() => OnReceivedData(cardNo)));
        }

        protected virtual void OnReceivedData(string cardNo)
        {
            if (ReceivedData != null) ReceivedData(this, new ReceivedEventArgs(cardNo));
        }
    }
}
