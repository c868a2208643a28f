using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EPD_Service.Tests
{
    /// <summary>
    /// Drives a shown Form1 as a user does: it raises the events of its controls and timers, so the
    /// handlers run as InitializeComponent wires them.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        public readonly Form Form;

        public FormDriver(Form form)
        {
            Form = form;
            Form.Show();
        }

        public T Get<T>(string field) => (T)Form.GetType().GetField(field, Members).GetValue(Form);

        public string Text(string control) => Get<Control>(control).Text;

        public string[] Items(string combo) => Get<ComboBox>(combo).Items.Cast<string>().ToArray();

        public void Click(string control) => Raise(Get<Control>(control), "OnClick");

        public void Tick(string timer) => Raise(Get<Timer>(timer), "OnTick");

        /// <summary>Clicks the combo box, which rebuilds its list, then picks the first entry that
        /// starts with the given text once trimmed.</summary>
        public void Pick(string combo, string start)
        {
            Click(combo);
            Get<ComboBox>(combo).SelectedItem = Items(combo).First(item => item.Trim().StartsWith(start));
        }

        public void Dispose() => Form.Dispose();

        static void Raise(object target, string method) =>
            target.GetType().GetMethod(method, Members).Invoke(target, new object[] { EventArgs.Empty });
    }
}
