/*
 * Tests the AxAutoFlow wrapper and the frmFX04 form. The multicaster raises each wrapper event
 * with the wrapper as sender, and calls stay silent once the handlers are removed. A method on a
 * control that was never created throws. The form's two count check boxes exclude each other, and
 * resizing keeps the chart under the filter group at fixed sizes.
 */
using System.Windows.Forms;
using AxAutoFlowLib;
using Xunit;

namespace Tests.WorkFlow
{
    public class AxAutoFlowTests
    {
        // frmFX04 subscribes to none of the control's events: with no subscriber an event is dropped.
        [Fact]
        public void Multicaster_RoutesEachControlEventToItsOwnWrapperEvent_AndDropsThemWithNoSubscriber()
        {
            var ax = new AxAutoFlow();
            string log = "";
            // Each entry records whether the sender is the wrapper itself, a letter for the event,
            // and the element ID.
            _DAutoFlowEvents_ClickedElementEventHandler click = (s, e) => log += (s == ax) + ":C" + e.strID + ";";
            _DAutoFlowEvents_DblClickedElementEventHandler dbl = (s, e) => log += (s == ax) + ":D" + e.strID + ";";
            _DAutoFlowEvents_AutoDriveEventEventHandler drive = (s, e) => log += (s == ax) + ":A" + e.strID + ";";
            ax.ClickedElement += click;
            ax.DblClickedElement += dbl;
            ax.AutoDriveEvent += drive;
            var sink = new AxAutoFlowEventMulticaster(ax);
            sink.ClickedElement("10-cut");
            sink.DblClickedElement("20-sew");
            sink.AutoDriveEvent("30-iron");
            // After removal the same three calls must neither throw nor add to the log.
            ax.ClickedElement -= click;
            ax.DblClickedElement -= dbl;
            ax.AutoDriveEvent -= drive;
            sink.ClickedElement("40-pack");
            sink.DblClickedElement("40-pack");
            sink.AutoDriveEvent("40-pack");
            Assert.Equal("True:C10-cut;True:D20-sew;True:A30-iron;", log);
        }

        [Fact]
        public void Methods_ThrowWhileNoControlIsAttached()
        {
            // A new AxAutoFlow has no underlying ActiveX control, so a method call fails, and the
            // message names the method.
            var ex = Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxAutoFlow().RemoveAllElement());
            Assert.Contains("RemoveAllElement", ex.ToString());
        }
    }

    public class FrmFX04Tests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            // Searching all children finds controls inside group boxes; [0] throws if no control
            // has that name.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void CountOptions_AreExclusive()
        {
            using (var form = new workFlow.frmFX04())
            {
                var nqty = Find<CheckBox>(form, "chkNqty");
                var qty = Find<CheckBox>(form, "chkQTY");
                Assert.True(nqty.Checked);
                qty.Checked = true;
                Assert.False(nqty.Checked);
                nqty.Checked = true;
                Assert.False(qty.Checked);
                // Clearing chkNqty leaves chkQTY clear, so both boxes may be unchecked.
                nqty.Checked = false;
                Assert.False(qty.Checked);
            }
        }

        [Fact]
        public void Resize_KeepsChartBelowFiltersAndSizedWithForm()
        {
            using (var form = new workFlow.frmFX04())
            {
                // Setting the size fires the layout code; the expected 870 by 600 holds for this
                // 900 by 700 form.
                form.Size = new System.Drawing.Size(900, 700);
                var chart = Find<AxAutoFlow>(form, "AxAutoFlow1");
                Assert.Equal(Find<GroupBox>(form, "GroupBox2").Height + 5, chart.Top);
                Assert.Equal(870, chart.Width);
                Assert.Equal(600, chart.Height);
            }
        }
    }
}
